/*
 * Static helpers for working with files and folders in a Windows Forms program. A folder is
 * ensured to exist, being created when missing, before it is opened in the shell or used as a copy
 * target. FileCopy lets the user pick a file in a dialog and copies it into that folder under its
 * bare name. Failures are caught and reported as a false return.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace inventuraBrirora.Tridy
{
    class FileDirectory
    {
        /// <summary>
        /// Z celé cesty k souboru vrací pouze název toho souboru.
        /// </summary>
        /// <param name="celaCesta">Celý název souboru včetně cesty</param>
        /// <param name="naMalePismena">true=bude vráceno na malých písmenech</param>
        /// <returns>Název souboru včetně atributů</returns>
        public static string VratNazevSouboru(string celaCesta, bool naMalePismena)
        {
            string cesta, nazev;
            string pom = celaCesta.Replace(Path.DirectorySeparatorChar, '\\');
            cesta = "";
            nazev = celaCesta;
            // Strips everything up to each backslash in turn, e.g. "C:\a\b.txt" gives "a\b.txt"
            // then "b.txt"; a path with no backslash is returned whole.
            while (pom.IndexOf(@"\") > -1)
            {
                pom = pom.Substring(pom.IndexOf(@"\") + 1);
                nazev = pom;
            }
            cesta = celaCesta.Substring(0, celaCesta.Length - nazev.Length);      
            if (naMalePismena) nazev = nazev.ToLower();
            return nazev;
        }

        public static bool TestAdresare(string adresar)
        {
            // An empty name gives false; a missing folder is created, and a creation error gives
            // false.
            if (adresar != "")
            if (Directory.Exists(adresar)) return true;
            else
                try
                {
                    Directory.CreateDirectory(adresar);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            else return false;
        }

        public static bool OtevriProgram(string adresa)
        {
            try
            {
                Process.Start(adresa);
            }
            catch (Exception)
            {
                return false;
            }            
            return true;
        }

        public static bool UkazSlozku(string adresar)
        {
            // The result is ignored, so opening is attempted even if creation failed.
            TestAdresare(adresar);
            return OtevriProgram(adresar);
        }

        
        public static bool FileCopy(string adresar, bool NaMalaPismena)
        {
            string nazev;

            OpenFileDialog dialog = new OpenFileDialog();

            TestAdresare(adresar);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    nazev = VratNazevSouboru(dialog.FileName, NaMalaPismena);
                    // The folder is joined by plain concatenation, so it must end with a
                    // separator; an existing file of the same name is overwritten.
                    File.Copy(dialog.FileName, adresar + nazev, true);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            // Reached when the dialog is cancelled.
            return false;
        }

    }
}
