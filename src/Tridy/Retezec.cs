/*
 * Static string helpers that share no state of their own. They cover character substitution,
 * keeping or dropping given characters, a licence check against the saved settings, an application
 * ID built from the creation time of the startup folder, MD5 hashing, reading a value out of a
 * query string, and building a checked barcode string. VratIDAplikace passes its tick string to
 * ZakodujID, and RozkodujID turns that ID back into digits. vratVerziProgramu filters both
 * settings through VratJenomCislice before comparing them.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;

namespace inventuraBrirora.Tridy
{
    class Retezec
    {
        /// <summary>
        /// The ten characters replaced here sit on the number keys of the Czech keyboard layout,
        /// and each becomes the digit of its key, so "+ěš" turns into "123". Any other character
        /// passes through unchanged.
        /// </summary>
        public static String vratScanCK(String vstup)
        {
            String pom = vstup;
            pom = pom.Replace("+", "1");
            pom = pom.Replace("ě", "2");
            pom = pom.Replace("š", "3");
            pom = pom.Replace("č", "4");
            pom = pom.Replace("ř", "5");
            pom = pom.Replace("ž", "6");
            pom = pom.Replace("ý", "7");
            pom = pom.Replace("á", "8");
            pom = pom.Replace("í", "9");
            pom = pom.Replace("é", "0");
            return pom;
        }

        /// <summary>
        /// Swaps the digits 2, 3, 4, 5 and 0 for letters, so "120" becomes "1AW". Only an
        /// 18-character result is split into three groups of six joined by dashes.
        /// </summary>
        public static String ZakodujID(String iDAplikace)
        {
            String ret = "";            
            ret = iDAplikace.Replace("2","A");
            ret = ret.Replace("3", "D");
            ret = ret.Replace("4", "G");
            ret = ret.Replace("5", "J");
            ret = ret.Replace("0", "W");
            if (ret.Length==18)
                ret = ret.Substring(0, 6) + "-" + ret.Substring(6, 6) + "-" + ret.Substring(12, 6);
            return ret;
        }
        /// <summary>
        /// Undoes ZakodujID and strips every dash. The round trip only gives back the input when
        /// that input held none of the letters A, D, G, J or W.
        /// </summary>
        public static String RozkodujID(String iDAplikace)
        {
            String ret = "";
            ret = iDAplikace.Replace("A", "2");
            ret = ret.Replace("D", "3");
            ret = ret.Replace("G", "4");
            ret = ret.Replace("J", "5");
            ret = ret.Replace("W", "0");
            ret = ret.Replace("-", "");
            return ret;
        }
        /// <summary>
        /// The ID is the creation tick count of the folder the program starts from. For present-day
        /// dates that count has 18 digits, so the encoded ID comes out as three dashed groups.
        /// </summary>
        public static String VratIDAplikace()
        {
            String ret = "";

            String putokJePro = Application.StartupPath.ToString();
            DirectoryInfo di = new DirectoryInfo(putokJePro);
            // If the folder is missing, ret stays empty, and ZakodujID then returns an empty
            // string.
            if (di.Exists)
                ret = di.CreationTime.Ticks.ToString();           
            String idA = "";
            idA = Tridy.Retezec.ZakodujID(ret);
            return idA;
        }
        /// <summary>
        /// Each listed character is replaced by one space rather than removed, so the length of the
        /// string stays the same.
        /// </summary>
        public static String ZrusNebezpecneZnaky(String vstup)
        {
            String ret = "";
            ret = vstup.Replace("@", " ");
            ret = ret.Replace("#", " ");
            ret = ret.Replace("$", " ");
            ret = ret.Replace("%", " ");
            ret = ret.Replace("^", " ");
            ret = ret.Replace("&", " ");
            ret = ret.Replace("*", " ");
            ret = ret.Replace("(", " ");
            ret = ret.Replace(")", " ");
            ret = ret.Replace(@"\", " ");
            ret = ret.Replace(@"/", " ");
            ret = ret.Replace(@"+", " ");
            ret = ret.Replace(@";", " ");
            ret = ret.Replace(@",", " ");
            ret = ret.Replace("<", " ");
            ret = ret.Replace(">", " ");
            ret = ret.Replace("?", " ");
            return ret;
        }


        /// <summary>
        /// Keeps only digits, spaces, semicolons, slashes and commas from the trimmed input, so
        /// "+420 123/456" gives "420 123/456".
        /// </summary>
        public static String VratTelefon(String vstup)
        {
            vstup = vstup.Trim();
            String ret = "";
            String pis = "";
            for (int i = 0; i < vstup.Length; i++)
            {
                pis = vstup.Substring(i, 1);
                if (pis == "0" || pis == "1" || pis == "2" || pis == "3" ||
                    pis == "4" || pis == "5" || pis == "6" || pis == "7" ||
                    pis == "8" || pis == "9" || pis == " " || pis == ";" || pis == "/" || pis == ",")
                    ret += pis;
            }
            return ret;
        }

        /// <summary>
        /// Keeps only the ASCII digits 0 to 9, so "A1-2b3" gives "123", and input with no digits
        /// gives "".
        /// </summary>
        public static String VratJenomCislice(String vstup)
        {
            String ret = "";
            vstup = vstup.Trim();
            String pis = "";
            for (int i = 0; i < vstup.Length; i++)
            {
                pis = vstup.Substring(i, 1);
                if (pis == "0" |pis == "1" |pis == "2" |pis == "3" |
                    pis == "4" |pis == "5" |pis == "6" |pis == "7" |
                    pis == "8" |pis == "9")
                    ret += pis;
            }
            return ret;
        }

        /// <summary>
        /// The full version is reported only when the digits of the licence setting equal twice the
        /// digits of the ICO setting. For example, ICO 12345678 needs licence 24691356.
        /// </summary>
        public static String vratVerziProgramu()
        {
            String ret = "DEMO";
            Int32 ICOInt=0;
            Int32 licenceInt=0;
            try {
                ICOInt = Convert.ToInt32(VratJenomCislice(inventuraBrirora.Properties.Settings.Default.ICO));
                licenceInt = Convert.ToInt32(VratJenomCislice(inventuraBrirora.Properties.Settings.Default.licence));
                if (licenceInt==ICOInt*2) ret = "Plná verze";}
            catch (Exception) {}

            return ret;
        }
        /// <summary>
        /// Collects the non-digit characters that come before the first digit. Everything after the
        /// first digit is ignored, so "AB 123 CD 4" gives "AB".
        /// </summary>
        public static String VratPrefix(String vstup)
        {
            String ret = "";
            vstup = vstup.Trim();
            String pis = "";
            Boolean zacCi = false;
            if (vstup.Length > 0)
            {
                for (int i = 0; i < vstup.Length; i++)
                {
                    pis = vstup.Substring(i, 1);
                    if (pis == "0" | pis == "1" | pis == "2" | pis == "3" |
                    pis == "4" | pis == "5" | pis == "6" | pis == "7" |
                    pis == "8" | pis == "9")
                        zacCi = true;
                    else
                    {
                        if (!zacCi) { ret = ret + pis; }
                    }
                }
            }

            return ret.Trim();
        }

        /// <summary>
        /// Walks from the end, which mirrors VratPrefix: "AB 123 CD" gives "CD", and any characters
        /// before the last digit are ignored.
        /// </summary>
        public static String VratSuffix(String vstup)
        {
            String ret = "";
            vstup = vstup.Trim();
            String pis = "";
            Boolean zacCi = false;
            if (vstup.Length > 0)
            {
                for (int i = 0; i < vstup.Length; i++)
                {
                    pis = vstup.Substring(vstup.Length-i-1, 1);
                    if (pis == "0" | pis == "1" | pis == "2" | pis == "3" |
                    pis == "4" | pis == "5" | pis == "6" | pis == "7" |
                    pis == "8" | pis == "9")
                        zacCi = true;
                    else
                    {
                        if (!zacCi) { ret = pis + ret; } 
                    }
                }
            }
            return ret.Trim();
        }

        /// <summary>
        /// MD5 always yields 16 bytes, so the Base64 result is always 24 characters long, padding
        /// included.
        /// </summary>
        public static string Zakoduj(string co)
        {
            byte[] data = Encoding.UTF8.GetBytes(co);
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] result = md5.ComputeHash(data);
            return Convert.ToBase64String(result);
        }

        /// <summary>
        /// With co "koren" it returns everything before the first "?". Otherwise it returns the
        /// text after the first "co=" found anywhere in vstup, up to the next "&amp;". For example,
        /// "a.aspx?id=5&amp;x=2" with co "id" gives "5", and a key that is absent gives "".
        /// </summary>
        public static string Vyraz(string co, string vstup)
        {
            string ret = "";
            int afterFirst;
            int length;
            if (co == "koren") 
            {
                if (vstup.IndexOf("?") > -1) ret = vstup.Substring(0, vstup.IndexOf("?"));
                else ret = vstup;
            }
            else
            if (vstup.IndexOf(co + "=") > -1)
            {
                afterFirst = vstup.IndexOf(co + "=") + co.Length + 1;
                length = vstup.Length - afterFirst;
                ret = vstup.Substring(afterFirst, length);
                if (ret.IndexOf("&") > -1) ret = ret.Substring(0, ret.IndexOf("&"));
            }
            return ret;
        }

        public static String VMax(String vstup, Int32 maxDelka)
        {
            String ret = vstup;
            if (vstup.Length > maxDelka) ret = ret.Substring(0, maxDelka);
            return ret;
        }

        /// <summary>
        /// Apostrophes are removed before the cut, so the 20-character limit counts only the
        /// characters that remain.
        /// </summary>
        public static String OsetriVstupDoSQL(String retezec)
        {
            retezec = retezec.Replace("\'", "");
            if (retezec.Length > 20) retezec = retezec.Substring(0, 20);
            return retezec;
        }


        /// <summary>
        /// Builds a character string for a CODE128 start C font from the digits of the input. Every
        /// non-digit is dropped first.
        /// </summary>
        public static String vratPPLKod(String DataToEncode)
        {
          
             String EncodedData = "";
        // Packet kodujeme jako CODE128 charakter "start c"

        // Vytvorime kod podle EAN128 
            int sum = 0;
            int evenOdd;
            int j;
            int k;
            String pom = "";
            int PomInt=0;
            Char PomCha = ' ';
            Char lastchar = 'M';
            PomCha = lastchar;

            //pocitame pouze s cisly
            for (int i = 0; i < DataToEncode.Length; i++)
            {
                PomCha = DataToEncode[i];
                PomInt = Convert.ToInt16(PomCha);
                if (PomInt>47 && PomInt<58)
                    pom += PomCha;
            }
            DataToEncode = pom;
            evenOdd = 3;
            sum = 0;
            // Going from the rightmost digit, the weights alternate 3, 1, 3 and so on. For "123"
            // the sum is 3*3 + 2*1 + 1*3 = 14, so the check digit is 6 and the data becomes
            // "1236".
            for (int i = DataToEncode.Length - 1; i >= 0; i--)
            {
                PomInt = Convert.ToInt16(DataToEncode[i]) - Convert.ToInt16('0');
                sum += PomInt * evenOdd;
                evenOdd = 4 - evenOdd;
            }
            j = sum % 10;
            if (j != 0) { k = 10 - j; } else { k = 0; }
            DataToEncode = DataToEncode + Convert.ToChar(k + Convert.ToInt16('0'));
            // Set C encodes two digits per symbol, so an odd length gets a leading zero, and "123"
            // becomes "0123".
            if (DataToEncode.Length % 2 == 1) DataToEncode = '0' + DataToEncode;

            int DataLenght = DataToEncode.Length;
            String polozka = "";
            int kontrola = 105;//kontrolní znak CODE128: start c a pozice * hodnota, modulo 103
            for (int i = 0; i < DataLenght; i += 2)
            {
                polozka = DataToEncode.Substring(i, 2);
                PomInt = Convert.ToInt16(polozka);
                // Each pair of digits is one symbol value from 0 to 99, weighted by its 1-based
                // position. For "1236" the total is 105 + 1*12 + 2*36 = 189.
                kontrola += (i / 2 + 1) * PomInt;
                if (PomInt < 94) EncodedData = EncodedData + Convert.ToChar(PomInt + 33);
                if (PomInt > 93) EncodedData = EncodedData + Convert.ToChar(PomInt + 103);
            }
            // Continuing the example, 189 % 103 = 86 gives the character 'w', so the pairs 12 and
            // 36 produce "-E", and the result is "Ë-EwÌ".
            kontrola = kontrola % 103;
            if (kontrola < 94) EncodedData = EncodedData + Convert.ToChar(kontrola + 33);
            if (kontrola > 93) EncodedData = EncodedData + Convert.ToChar(kontrola + 103);
            EncodedData = 'Ë' + EncodedData + 'Ì';
            return EncodedData;
        }

    }
}
