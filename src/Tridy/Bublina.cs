/*
 * Type-to-search for a DataGridView bound through a BindingSource. A KeyDown handler turns each
 * key press into characters and appends them to a search string kept in the instance. It shows
 * that string in a balloon tooltip near the current cell and moves the BindingSource to the first
 * matching row. Matching uses a DataTable.Select expression on the column of the current cell: a
 * prefix test for string columns and an equality test for other columns. Two more methods run the
 * same lookup for a given string, without the tooltip: one on the current column, one on a column
 * named Popis.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace inventuraBrirora.Tridy
{
    /// <summary>
    /// Holds the search text and the tooltip between calls, so callers must keep one instance per
    /// grid alive across key presses rather than create one per event.
    /// </summary>
    class Bublina
    {
        
        /// <summary>
        /// Characters typed so far. Empty means no search is active, and that is also the condition
        /// under which Escape closes the form.
        /// </summary>
        private string hledanyText = "";
        /// <summary>
        /// Balloon that shows the search text. It is shown relative to the form passed to the
        /// handler and is hidden whenever the text is cleared. Its style is only set once init
        /// runs.
        /// </summary>
        public ToolTip ttip = new ToolTip();
        private bool nezavirat;
                
        /// <summary>
        /// When true, Escape with no search text leaves the form open instead of calling Close, so
        /// that form uses Escape only to end a search.
        /// </summary>
        public bool Nezavirat
        {
            get { return nezavirat; }
            set { nezavirat = value; }
        }

        /// <summary>
        /// Turns the tooltip into a yellow balloon with an info icon. Call it once after
        /// construction and before the first key press, or the tooltip keeps its default look.
        /// </summary>
        public void init()
        {
            ttip.IsBalloon = true;
            ttip.BackColor = System.Drawing.Color.Yellow;
            ttip.ToolTipIcon = ToolTipIcon.Info;
        }
        //posunuti pouzivat na formulari, ktery ma (pocita se pak dal) jine pocatecni umisteni
        public void DataGridView_KeyDown(object sender, KeyEventArgs e, Form fform, DataGridView dgv, System.Data.DataSet ds, string tabulka, string sloupecID, BindingSource bs, int posunuti)
        {
            // posunuti shifts the balloon. A positive value moves it right by that many pixels; a
            // negative value moves it down by its absolute value; zero leaves the cell-based
            // position. For example, -15 gives poleX 0 and poleY 15, while 25 gives poleX 25 and
            // poleY 0.
            int poleX = 0;
            int poleY = 0;
            if (posunuti > 0) poleX = posunuti;
            if (posunuti < 0) poleY = posunuti * -1;
            //pokud nebylo zmacknuto Alt nebo Control, pak jde o pismenko a mozno ho pridat do hledaneho vyrazu
            if (!(e.Alt || e.Control))
            {
                // The input language is read on every key press, so switching layouts in the
                // middle of a search changes how later digit and punctuation keys are mapped. Only
                // the first five letters of the culture's English name are compared.
                bool ceskaKlavesnice = false;
                if (Application.CurrentInputLanguage.Culture.EnglishName.Substring(0, 5) == "Czech") ceskaKlavesnice = true;

                // Maps the physical key to a character. Letters are always added in lower case
                // whatever the Shift state, so a typed A searches for a. Keys not listed leave the
                // text unchanged, but the search after the switches still runs.
                switch (e.KeyCode)                
                {                   
                    case Keys.A:                                                
                        hledanyText += "a";                                                               
                        break;

                    case Keys.Add:
                        hledanyText += "+";
                        break;
                        
                    case Keys.B:                                                                                          
                        hledanyText += "b";                                               
                        break;

                    // Backspace drops the last character, so "abc" becomes "ab". When it removes
                    // the only character, the balloon is hidden as well. On empty text it does
                    // nothing.
                    case Keys.Back:
                        if (hledanyText.Length > 0)
                        {
                            if (hledanyText.Length == 1)
                            {         
                                hledanyText = "";
                                ttip.Hide(fform);                            
                            }
                            //uprava puvodniho stringu o jeden posledni znak
                            else hledanyText = hledanyText.Substring(0, hledanyText.Length - 1);
                            break;
                        }
                        break;

                    case Keys.C:                                                                                                                          
                        hledanyText += "c";
                        break;

                    case Keys.D:                                              
                        hledanyText += "d";                                                                                                                                                         
                        break;

                    case Keys.Decimal:
                        hledanyText += ".";
                        break;

                    case Keys.Divide:
                        hledanyText += "/";
                        break;

                    // On the digit row, layout and Shift together pick one of two stored
                    // characters. For the Czech layout, unshifted gives the digit and Shift gives
                    // an accented letter. For any other layout, unshifted gives the stored symbol
                    // and Shift gives the digit.
                    case Keys.D0:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "0";
                            else hledanyText += "é";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += ")";
                            else hledanyText += "0";
                        }               
                        break;

                    case Keys.D1:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "1";
                            else hledanyText += "+";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "!";
                            else hledanyText += "1";
                        }
                        break;

                    case Keys.D2:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "2";
                            else hledanyText += "ě";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "@";
                            else hledanyText += "2";
                        }
                        break;

                    case Keys.D3:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "3";
                            else hledanyText += "š";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "#";
                            else hledanyText += "3";
                        }
                        break;

                    case Keys.D4:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "4";
                            else hledanyText += "č";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "$";
                            else hledanyText += "4";
                        }
                        break;

                    case Keys.D5:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "5";
                            else hledanyText += "ř";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "%";
                            else hledanyText += "5";
                        }
                        break;

                    case Keys.D6:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "6";
                            else hledanyText += "ž";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "^";
                            else hledanyText += "6";
                        }                        
                        break;

                    case Keys.D7:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "7";
                            else hledanyText += "ý";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "&";
                            else hledanyText += "7";
                        }                       
                        break;

                    case Keys.D8:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "8";
                            else hledanyText += "á";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "*";
                            else hledanyText += "8";
                        }
                        break;

                    case Keys.D9:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "9";
                            else hledanyText += "í";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "(";
                            else hledanyText += "9";
                        }
                        break;

                    // Navigation and editing keys end the search: the text is cleared and the
                    // balloon hidden. Because the text is then empty, the block after the switches
                    // does not search again for this key.
                    case Keys.Tab:
                    case Keys.Return:
                    case Keys.Prior:
                    case Keys.End:
                    case Keys.Home:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                    case Keys.Delete:
                        hledanyText = "";
                        ttip.Hide(fform);
                        break;                                                        

                    // Escape has two roles. With an active search it only clears the search; with
                    // no search it closes the form unless Nezavirat is set. A second Escape after
                    // clearing therefore closes the form.
                    case Keys.Escape:
                        if (hledanyText == "")
                        {
                            //ovládání, zda se má zavírat display nebo jen ukončovat hledání
                            if (!nezavirat) fform.Close();
                        }
                        else
                        {
                            hledanyText = "";
                            ttip.Hide(fform);
                        }
                        break;

                    case Keys.E: 
                        hledanyText += "e";                        
                        break;

                    case Keys.F: 
                        hledanyText += "f";                       
                        break;

                    case Keys.G:                                                                                                                                                                    
                        hledanyText += "g";                        
                        break;                                                                                                                    

                    case Keys.H:                                                                                                                                      
                        hledanyText += "h";                        
                        break;                        

                    case Keys.I: 
                        hledanyText += "i";                       
                        break;                       

                    case Keys.J:                                              
                        hledanyText += "j";                       
                        break;                        
                                                    
                    case Keys.K:                                                                                                                                                          
                        hledanyText += "k";                        
                        break;

                    case Keys.L:                          
                        hledanyText += "l";                                               
                        break;

                    case Keys.M:                        
                        hledanyText += "m";                        
                        break;

                    case Keys.Multiply:
                        hledanyText += "*";
                        break;

                    case Keys.N:                        
                        hledanyText += "n";                        
                        break;

                    // Numeric keypad keys always add the plain digit, whatever the layout or Shift
                    // state.
                    case Keys.NumPad0:
                        hledanyText += "0";
                        break;

                    case Keys.NumPad1:
                        hledanyText += "1";
                        break;

                    case Keys.NumPad2:
                        hledanyText += "2";
                        break;

                    case Keys.NumPad3:
                        hledanyText += "3";
                        break;

                    case Keys.NumPad4:
                        hledanyText += "4";
                        break;

                    case Keys.NumPad5:
                        hledanyText += "5";
                        break;

                    case Keys.NumPad6:
                        hledanyText += "6";
                        break;

                    case Keys.NumPad7:
                        hledanyText += "7";
                        break;

                    case Keys.NumPad8:
                        hledanyText += "8";
                        break;

                    case Keys.NumPad9:
                        hledanyText += "9";
                        break;

                    case Keys.O:
                        hledanyText += "o";                        
                        break;

                    // OEM keys are mapped per layout like the digit row. Some, such as OemPipe,
                    // OemCloseBrackets, OemPeriod and Oemcomma, ignore the layout and depend on
                    // Shift alone.
                    case Keys.OemSemicolon:
                        if(ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "\"";
                            else hledanyText += "ů";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += ":";
                            else hledanyText += ";";
                        }
                        break;

                    case Keys.Oemtilde:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "°";
                            else hledanyText += ";";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "~";
                            else hledanyText += "`";
                        }
                        break;
                    
                    // Adds nothing here because its character comes from the second switch below,
                    // which would append a second character if this case also added one.
                    case Keys.OemQuestion:
                        break;

                    case Keys.OemPipe:
                        if (!e.Shift) hledanyText += "|";
                        else hledanyText += "\\";
                        break;

                    case Keys.OemCloseBrackets:
                        if (!e.Shift) hledanyText += "}";
                        else hledanyText += "]";
                        break;

                    case Keys.OemQuotes:
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "!";
                            else hledanyText += "§";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "'";
                            else hledanyText += "\"";
                        }
                        break;

                    // Oem8, Pa1 and Packet are matched but add nothing to the text.
                    case Keys.Oem8:
                        break;

                    case Keys.OemPeriod:
                        if (!e.Shift) hledanyText += ">";
                        else hledanyText += ".";
                        break;

                    case Keys.Oemcomma:
                        if (!e.Shift) hledanyText += "<";
                        else hledanyText += ",";
                        break;

                    case Keys.P:
                        hledanyText += "p";
                        break;

                    case Keys.Pa1:
                        break;

                    case Keys.Packet:
                        break;

                    case Keys.Q:
                        hledanyText += "q";
                        break;

                    case Keys.R:                        
                        hledanyText += "r";
                        break;

                    case Keys.S:
                        hledanyText += "s";
                        break;

                    case Keys.Subtract:
                        hledanyText += "-";
                        break;

                    case Keys.Space:
                        hledanyText += " ";
                        break;

                    case Keys.T:                                     
                        hledanyText += "t";
                        break;

                    case Keys.U:                        
                        hledanyText += "u";
                        break;

                    case Keys.V:
                        hledanyText += "v";                        
                        break;

                    case Keys.W:
                        hledanyText += "w";                       
                        break;

                    case Keys.X:
                        hledanyText += "x";                                               
                        break;

                    case Keys.Y:
                        hledanyText += "y";                        
                        break;

                    case Keys.Z:
                        hledanyText += "z";                        
                        break;

                }
                // Runs after the first switch for every key, so a key listed in both would append
                // twice. Only OemMinus and OemQuestion are listed here, and OemQuestion adds
                // nothing in the first switch.
                switch (e.KeyValue)
                {
                    case (int)Keys.OemMinus://pomlcka
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "_";
                            else hledanyText += "-";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "%";
                            else hledanyText += "=";
                        }                                                
                        break;

                    case (int)Keys.OemQuestion://lomitko
                        if (ceskaKlavesnice)
                        {
                            if (!e.Shift) hledanyText += "+";
                            else hledanyText += "=";
                        }
                        else
                        {
                            if (!e.Shift) hledanyText += "?";
                            else hledanyText += "/";
                        }                                                
                        break;
                                        
                }
            }
            // This block sits outside the Alt/Control test, so a modified key with text already
            // typed still re-shows the balloon and repeats the search. It also needs at least one
            // row in the BindingSource.
            if (hledanyText.Length > 0 & bs.Count > 0)
            {
                // The position comes from the current cell's displayed rectangle: horizontally its
                // middle, vertically three cell heights below its top, plus the posunuti shift.
                Rectangle rr = dgv.GetCellDisplayRectangle(dgv.CurrentCellAddress.X, dgv.CurrentCellAddress.Y, true);
                // For a cell at Left 100, width 80, Top 40, height 20, with posunuti -10, the
                // balloon goes to x 140 and y 10+40+60 = 110, and is shown for 5000 ms.
                ttip.Show("Hledaný výraz: \n" + hledanyText, fform, poleX + rr.Left + (rr.Right - rr.Left) / 2, poleY + rr.Top + (rr.Bottom - rr.Top) * 3, 5000);

                string nazev = "";
                // tabulka must name a table in ds, and sloupecID a column in that table. Select
                // runs on the whole DataTable, not on the BindingSource's view.
                System.Data.DataTable dtpops = ds.Tables[tabulka];
                int pc = hledanyText.Length;
                // The current cell's column decides which field is searched, so moving to another
                // column changes what the same text is matched against.
                string typ = dgv.CurrentCell.OwningColumn.ValueType.ToString();
                string sloupSys = dgv.CurrentCell.OwningColumn.DataPropertyName;
                // Single quotes are doubled for the filter-expression literal, so o'b is written
                // as 'o''b'.
                string hodnota = hledanyText.Replace("'", "''");
                string r="";
                // String columns get a prefix test of length pc: typing ab on a column Name yields
                // SUBSTRING(Name,1,2) = 'ab'. Other columns get an equality test against the whole
                // text as a quoted literal, not a prefix test.
                if(typ == "System.String") r = "SUBSTRING(" + sloupSys + ",1," + pc.ToString() + ") = '" + hodnota + "'";
                else r = dgv.CurrentCell.OwningColumn.DataPropertyName + " = '" + hodnota + "'";
                // Any exception from Select or Find, such as an expression the DataTable cannot
                // parse or an unknown column, is caught and ignored, and the position stays where
                // it was.
                try
                {
                    string nah = "";
                    nah = r;
                    // The BindingSource's own filter is ANDed in, so the match is chosen among the
                    // rows the grid currently shows. The result is sorted by the searched column.
                    if (bs.Filter != "" & bs.Filter != null) nah = "(" + r + ") AND " + "(" + bs.Filter + ")";
                    var rowsp = dtpops.Select(nah, sloupSys);     

                    // Only the first row of the sorted result is used, which is the lowest value
                    // in that column among the matches. Its sloupecID value is what locates the
                    // row in the BindingSource. With no match, nazev stays empty.
                    foreach (var row in rowsp) { nazev = row[sloupecID].ToString(); break; }
                    // The row is located by its ID value, not by its index in the DataTable,
                    // because the BindingSource list can be ordered and filtered differently. The
                    // position only moves for a non-negative result.
                    int vrat = bs.Find(sloupecID, nazev);
                    if (vrat > -1)
                    {
                        bs.Position = vrat;
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Runs the same lookup as the key handler for a given string, without the balloon and
        /// without ANDing in bs.Filter, so the first match is chosen among all table rows. A null
        /// string skips the search entirely.
        /// </summary>
        public void ZkusNajit(DataGridView dgv, System.Data.DataSet ds, string tabulka, string sloupecID, BindingSource bs, string hledej)
        {
            if (hledej != null)
            {
                string nazev = "";
                System.Data.DataTable dtpops = ds.Tables[tabulka];
                int pc = hledej.Length;
                string typ = dgv.CurrentCell.OwningColumn.ValueType.ToString();
                string sloupSys = dgv.CurrentCell.OwningColumn.DataPropertyName;
                // Quotes are doubled here too. For a string column, typing 12 builds
                // SUBSTRING(col,1,2) = '12'; for any other column it builds col = '12'.
                string hodnota = hledej.Replace("'", "''");
                string r = "";
                if (typ == "System.String") r = "SUBSTRING(" + sloupSys + ",1," + pc.ToString() + ") = '" + hodnota + "'";
                else r = dgv.CurrentCell.OwningColumn.DataPropertyName + " = '" + hodnota + "'";
                try
                {
                    // Sorted by the searched column, so the row taken below is the one with the
                    // lowest matching value. Select and Find errors are swallowed as in the key
                    // handler.
                    var rowsp = dtpops.Select(r, sloupSys);
                    foreach (var row in rowsp) { nazev = row[sloupecID].ToString(); break; }
                    int vrat = bs.Find(sloupecID, nazev);
                    if (vrat > -1)
                    {
                        bs.Position = vrat;
                    }
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Prefix lookup fixed to the Popis column of the table, independent of any grid or current
        /// cell. Like ZkusNajit, it ignores bs.Filter and does nothing for null. For example, ab
        /// builds SUBSTRING(Popis,1,2) = 'ab'.
        /// </summary>
        public void ZkusNajitPopis(System.Data.DataSet ds, string tabulka, string sloupecID, BindingSource bs, string hledej)
        {
            if (hledej != null)
            {
                //najiti v "popisu" pomoci bindingsource
                string nazev = "";
                System.Data.DataTable dtpops = ds.Tables[tabulka];
                int pc = hledej.Length;
                string r = "";
                r = "SUBSTRING(Popis,1," + pc.ToString() + ") = '" + hledej.Replace("'", "''") + "'";
                try
                {
                    var rowsp = dtpops.Select(r, "Popis");
                    // The first row in Popis order supplies the ID, and the BindingSource moves to
                    // that ID only if Find returns a non-negative index.
                    foreach (var row in rowsp) { nazev = row[sloupecID].ToString(); break; }
                    int vrat = bs.Find(sloupecID, nazev);
                    if (vrat > -1)
                    {
                        bs.Position = vrat;
                    }
                }
                catch (Exception) { }
            }
        }

    }
}
