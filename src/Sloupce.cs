/*
 * Static helpers for WinForms grids bound through a BindingSource. They toggle a Vybrano flag on
 * rows, total a numeric column or the selected cells, build and apply row filters from a search
 * combo box, and show, order and size columns from saved strings. Filtering runs from
 * HledejKeyDown, FiltrVybrano or FiltrZadej into ApplyTextboxFilter, which sets
 * BindingSource.Filter and keeps a history of filters that returned rows in the combo box items.
 * Layouts are ';'-separated entries with '#' between parts: name#width for the width helpers, and
 * name#displayIndex#width from UlozStavGridu for the NastavStavGridu methods.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace inventuraBrirora.Tridy
{
    class Sloupce
    {
        /// <summary>
        /// Flips the Vybrano column of the binding source's current row, which must be a
        /// DataRowView; a DBNull value counts as unselected, so it becomes true.
        /// </summary>
        public static void VybratInverze(BindingSource bs)
        {
            DataRow dr = ((DataRowView)bs.Current).Row;
            if (dr["Vybrano"] != DBNull.Value)
            {
                dr["Vybrano"] = !(Convert.ToBoolean(dr["Vybrano"]));
            }
            else
                dr["Vybrano"] = true;
        }

        /// <summary>
        /// Toggles every selected grid row, or only the current row when nothing is selected, then
        /// advances one row so repeated calls walk down the list.
        /// </summary>
        public static void Oznacit(DataGridView dgv, BindingSource bs)
        {
            if (bs.Count > 0)
            {
                Cursor.Current = Cursors.WaitCursor;
                if (dgv.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow dgr in dgv.SelectedRows)
                        if (!dgr.IsNewRow)
                        {
                            // Reaching a row through the binding source relies on the grid row
                            // index matching the BindingSource position; the new-row placeholder
                            // has no data row and is skipped.
                            bs.Position = dgr.Index;
                            VybratInverze(bs);
                        }
                }
                else VybratInverze(bs);
                // Runs after the toggles, so with a multi-row selection it moves one past the last
                // row visited.
                bs.MoveNext();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows the sum, row count and average of the column holding the current cell, over every
        /// row in the binding source.
        /// </summary>
        public static void Soucet(DataGridView dgv, BindingSource bs)
        {
            if (bs.Count > 0)
            {
                // The column type is read from row 0. Names like System.Decimal or System.Int32
                // pass the check below, while System.DateTime is rejected through "Date".
                string st = dgv[dgv.CurrentCell.ColumnIndex, 0].OwningColumn.ValueType.ToString();
                if ((bs.Count > 0) & (st.IndexOf("String") < 0) & (st.IndexOf("Guid") < 0) & (st.IndexOf("Boolean") < 0) & (st.IndexOf("Date") < 0))
                {
                    decimal d = 0;
                    try
                    {
                        for (int i = 0; i < bs.Count; ++i)
                        {
                            // A DBNull cell gives an empty string here, so it adds nothing but
                            // still counts toward the average.
                            if (dgv[dgv.CurrentCell.ColumnIndex, i].Value.ToString() != "")
                                d += Convert.ToDecimal(dgv[dgv.CurrentCell.ColumnIndex, i].Value);
                        }
                        // Example: values 10, empty and 20 give d = 30 and an average of 30 / 3 =
                        // 10, not 15.
                        decimal dr = d / bs.Count;
                        dr = Math.Round(dr, 4);
                        MessageBox.Show(dgv.CurrentCell.OwningColumn.HeaderText + ": " + String.Format("{0:n}", d) + "\n\nPočet položek: " + bs.Count + "\n\nPrůměrná hodnota: " + String.Format("{0:n}", dr),
                            "Součet sloupce", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else MessageBox.Show("Sloupec musí být číselného typu", "Součet sloupce", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Writes average, count and sum for a selection of two or more cells to the status label,
        /// and clears the label for zero or one cell.
        /// </summary>
        public static void SoucetBunek(DataGridView dgv, ToolStripLabel tsl)
        {
            int bc = dgv.SelectedCells.Count;
            if (bc > 1)
            {
                decimal dSoucet = 0, dOne = 0, dPrumer = 0;
                foreach (DataGridViewCell c in dgv.SelectedCells)
                {
                    dOne = 0;
                    // Each cell's type is taken from row 0 of its own column. Cells in text, Guid,
                    // Boolean or date columns add 0 but are still counted in bc.
                    string st = dgv[c.ColumnIndex, 0].OwningColumn.ValueType.ToString();
                    if ((st.IndexOf("String") < 0) & (st.IndexOf("Guid") < 0) & (st.IndexOf("Boolean") < 0) & (st.IndexOf("Date") < 0))
                    {
                        if (c.Value != DBNull.Value)
                            dOne = Convert.ToDecimal(c.Value);
                    }
                    dSoucet += dOne;
                }
                // Example: cells 4, 6 and one text cell give a sum of 10 and an average of 10 / 3,
                // rounded to 3.3333.
                dPrumer = dSoucet / bc;
                dPrumer = Math.Round(dPrumer, 4);
                // A zero sum, such as an all-text selection, shows only the count.
                if (dSoucet != 0)
                    tsl.Text = "    Průměr: " + String.Format("{0:n}", dPrumer) + "  Počet: " + bc.ToString() + "  Součet: " + String.Format("{0:n}", dSoucet);
                else tsl.Text = "    Počet: " + bc.ToString();
            }
            else tsl.Text = "";
        }

        /// <summary>
        /// The text contains '=', so ApplyTextboxFilter uses it as a raw filter expression on the
        /// Vybrano column.
        /// </summary>
        public static void FiltrVybrano(DataGridView dgv, BindingSource bs, ToolStripComboBox cb, ToolStripStatusLabel la)
        {
            cb.Text = "Vybrano = True";
            ApplyTextboxFilter(dgv, bs, cb, la);
        }

        public static void FiltrZadej(DataGridView dgv, BindingSource bs, ToolStripComboBox cb, ToolStripStatusLabel la, string podminka)
        {
            cb.Text = podminka;
            ApplyTextboxFilter(dgv, bs, cb, la);
        }

        /// <summary>
        /// Enter applies the search filter. Down and Up leave the search box and move the grid one
        /// row.
        /// </summary>
        public static void HledejKeyDown(KeyEventArgs e, DataGridView dgv, BindingSource bs, ToolStripComboBox cb, ToolStripStatusLabel la)
        {
            if (e.KeyCode == Keys.Return)
            {
                // For a grid whose name contains "katalog", with HledatKatalogBezFiltru on, Enter
                // does not filter.
                if (!(dgv.Name.IndexOf("katalog") > -1 && Properties.Settings.Default.HledatKatalogBezFiltru))
                    ApplyTextboxFilter(dgv, bs, cb, la);
            }            
            // In that catalog mode the search text is cleared before the arrow keys move to the
            // grid.
            if (e.KeyCode == Keys.Down)
            {
                if (dgv.Name.IndexOf("katalog") > -1 && Properties.Settings.Default.HledatKatalogBezFiltru)
                    cb.Text = "";
                dgv.Focus();
                bs.MoveNext();
            }
            if (e.KeyCode == Keys.Up)
            {
                if (dgv.Name.IndexOf("katalog") > -1 && Properties.Settings.Default.HledatKatalogBezFiltru)
                    cb.Text = "";
                dgv.Focus();
                bs.MovePrevious();
            }      
        }

        /// <summary>
        /// Turns the combo box text into BindingSource.Filter. Whitespace-only text does nothing,
        /// so the filter in effect stays.
        /// </summary>
        public static void ApplyTextboxFilter(DataGridView dgv, BindingSource bs, ToolStripComboBox cb, ToolStripStatusLabel la)
        {
            string st = cb.Text;
            string str = cb.Text.ToUpper();
            string flt = "";
            if (str.Trim().Length > 0)
            {
                // Text with any comparison operator, LIKE or NULL is passed through as a
                // ready-made expression. Anything else is treated as a search word.
                if ((str.IndexOf("LIKE") < 0) & (str.IndexOf("<") < 0) & (str.IndexOf(">") < 0) & (str.IndexOf("<>") < 0) & (str.IndexOf("=") < 0) & (str.IndexOf("<=") < 0) & (str.IndexOf(">=") < 0) & (str.IndexOf("NULL") < 0))
                {
                    // The value is upper-cased and single quotes are doubled to keep it a valid
                    // filter literal.
                    string hodnota = str.Replace("'", "''");
                    for (int i = 0; i < dgv.Columns.Count; ++i)
                    {
                        if (dgv.Columns[i].ValueType.ToString() == "System.String")
                        {
                            if (dgv.Columns[i].DataPropertyName.ToUpper() != "OBCHODNIK")
                            {
                                if (flt != "")
                                    flt += " OR ";
                                // Example: "ab" over string columns Nazev and Kod becomes
                                // "([Nazev] LIKE '*AB*') OR ([Kod] LIKE '*AB*')". In the
                                // prefix-only catalog mode it becomes 'AB*' instead. A column
                                // bound to OBCHODNIK is never searched.
                                if (dgv.Name.IndexOf("katalog") > -1 && !inventuraBrirora.Properties.Settings.Default.HledatUvnitr)
                                    flt += "([" + dgv.Columns[i].DataPropertyName + "] LIKE '" + hodnota + "*')"; // prohledává pouze začátky položek
                                else
                                    flt += "([" + dgv.Columns[i].DataPropertyName + "] LIKE '*" + hodnota + "*')"; // prohledává začátky i uvnitř položek
                            }
                        }
                    }
                    // The combo box holds the built expression only until it is applied. With no
                    // string columns it is empty, so the filter is cleared.
                    cb.Text = flt;
                }
                // flt now keeps the text the user typed, and that text is what goes into the
                // history.
                flt = st;
                try
                {
                    if (cb.Text.Length > 0)
                    {
                        // An invalid expression throws here and ends up in the catch, which clears
                        // both text and filter.
                        bs.Filter = cb.Text;
                        if (bs.Count > 0)
                        {
                            // Only filters that leave rows are remembered, and each only once.
                            // Either way the typed text is restored with the caret at its end.
                            if (cb.Items.IndexOf(flt) < 0)
                                cb.Items.Add(flt);
                            cb.Text = st;
                            cb.SelectionStart = cb.Text.Length;
                        }
                        else
                        {
                            cb.Text = st;
                            cb.SelectionStart = cb.Text.Length;
                        }
                    }
                    else
                    {
                        bs.Filter = "";
                        cb.Text = "";
                    }
                    // The position/count label is updated only when rows remain.
                    if (bs.Count > 0)
                        la.Text = (bs.Position + 1).ToString() + "/" + bs.Count.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Podmínka filtru", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cb.Text = "";
                    bs.Filter = "";
                }
            }
        }

        /// <summary>
        /// Shows only the columns named by header text in the ';' list, in list order, and makes
        /// them read-only except one headed "X". Strings of 20 characters or fewer leave the grid
        /// untouched.
        /// </summary>
        public static void ZobrazSloupce(DataGridView dgv, string zobrazeneSloupce)
        {
            if (zobrazeneSloupce.Length > 20)
            {
                // Doplní název nově přidaného sloupce do stringu uloženého v nastavení
                // tímto se zajistí zobrazení i nového sloupce, který nemá v nastavení uloženo.
                string st = "";
                for (int i = 0; i < dgv.Columns.Count; ++i)
                {
                    // st lists the non-blank header texts, each followed by ';', and serves as the
                    // lookup of columns that exist.
                    if (st.IndexOf(dgv.Columns[i].HeaderText + ";") == -1 & dgv.Columns[i].HeaderText.Trim() != "")
                        st += dgv.Columns[i].HeaderText + ";";
                }
                zobrazeneSloupce = "X;" + zobrazeneSloupce;// 'X' na začátek přidávám aby nevypadl string (uvolnění v readonly)
                string[] pole = zobrazeneSloupce.Split(new char[] { ';' });
                if (pole.Length == 0 & zobrazeneSloupce.Length > 0)
                {
                    pole[0] = zobrazeneSloupce;
                }
                // odebrání sloupců, které již neexistují
                string st2 = "";
                // The match is on substrings, so a name is kept if some header ends with it
                // followed by ';' in st.
                for (int i = 0; i < pole.Length; ++i)
                {
                    if (st.IndexOf(pole[i] + ";") > -1)
                        st2 += pole[i] + ";";
                }
                pole = st2.Split(new char[] { ';' });
                // Every column is hidden first, so columns missing from the list stay hidden.
                for (int i = 0; i < dgv.Columns.Count; ++i)
                {
                    dgv.Columns[i].Visible = false;
                }
                for (int i = 0; i < pole.Length; ++i)
                {
                    bool bo = false;
                    for (int j = 0; j < dgv.Columns.Count; ++j)
                    {
                        // bo makes only the first column with a matching header take each name.
                        if ((pole[i] == dgv.Columns[j].HeaderText) && !bo && dgv.Columns[j].HeaderText.Trim() != "")
                        {
                            if (pole[i].ToUpper() == "X")
                                dgv.Columns[j].ReadOnly = false;
                            else dgv.Columns[j].ReadOnly = true;
                            dgv.Columns[j].Visible = true;
                            // The display position is the name's index in the filtered list, so
                            // the saved order sets the column order.
                            dgv.Columns[j].DisplayIndex = i;
                            bo = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies name#width entries to columns looked up by Name. Entries without exactly two
        /// parts are skipped, and errors from unknown names or non-numeric widths are ignored.
        /// </summary>
        public static void UpravSirkuSloupcu(string uzivatelskeNastaveniSloupcu, DataGridView dgv)
        {
            if (uzivatelskeNastaveniSloupcu.Trim() != "")
            {
                string[] pole = uzivatelskeNastaveniSloupcu.Trim().Split(new char[] { ';' }), pi;
                for (int i = 0; i < pole.Length; i++)
                {
                    pi = pole[i].Split(new char[] { '#' });
                    if (pi.Length == 2)
                    {
                        try
                        {
                            dgv.Columns[pi[0]].Width = Convert.ToInt32(pi[1]);
                        }
                        catch (Exception ex) { }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the width list with sloupec set to sirka, appending an entry when none exists.
        /// </summary>
        public static string UlozSirkuSloupce(string sloupec, int sirka, string stary)
        {
            string nove = "";
            // The leading ';' forces a whole-name match, so "B" does not match an entry "AB#50".
            // An appended entry assumes stary is empty or ends with ';'.
            if ((";" + stary).IndexOf(";" + sloupec + "#") < 0 )
            {
                nove = stary + sloupec + "#" + sirka.ToString() + ";";
            }
            else
            {
                // Example: stary "A#50;B#80;", sloupec "B", sirka 120 gives "A#50;B#120;".
                // Malformed entries are dropped from the rebuilt string.
                string[] pole = stary.Trim().Split(new char[] { ';' });
                for (int i = 0; i < pole.Length; i++)
                {
                    string[] pi = pole[i].Split(new char[] { '#' });
                    if (pi.Length == 2)
                    {
                        if (pi[0] == sloupec)
                            nove = nove + sloupec + "#" + sirka.ToString() + ";";
                        else
                            nove = nove + pi[0] + "#" + pi[1] + ";";
                    }
                }
            }
            return nove;
        }

        /// <summary>
        /// Saves name#displayIndex#width for visible columns only, using Name rather than header
        /// text.
        /// </summary>
        public static string UlozStavGridu(DataGridView dgv)
        {
            string nove = "";
            for (int i = 0; i < dgv.Columns.Count; ++i)
            {
                if (dgv.Columns[i].Visible)
                    nove += dgv.Columns[i].Name + "#" + dgv.Columns[i].DisplayIndex.ToString() + "#" + dgv.Columns[i].Width.ToString() + ";";
            }
            return nove;
        }

        /// <summary>
        /// Restores that layout. Entries are keyed by display index, and for a duplicate index the
        /// first entry is kept because the second Add throws and is ignored.
        /// </summary>
        public static void NastavStavGridu(DataGridView dgv, string uzivatelskeNastaveniSloupcu)
        {
            Hashtable ht = new Hashtable();
            if (uzivatelskeNastaveniSloupcu.Trim() != "")
            {
                string[] pole = uzivatelskeNastaveniSloupcu.Trim().Split(new char[] { ';' }), pi;                
                for (int i = 0; i < pole.Length; i++)
                {
                    pi = pole[i].Split(new char[] { '#' });
                    if (pi.Length == 3)
                    {
                        try
                        {
                            ht.Add(pi[1], pi[0] + "#" + pi[2]);
                        }
                        catch (Exception ex) { }
                    }
                }
                // Indexes are assigned in ascending order from 0. Setting DisplayIndex only shifts
                // columns at or after that index, so placements already made stay put.
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (ht.ContainsKey(i.ToString()))
                    {
                        pi = ht[i.ToString()].ToString().Split(new char[] { '#' });
                        if (pi.Length == 2)
                        {
                            try
                            {
                                dgv.Columns[pi[0]].DisplayIndex = i;
                                dgv.Columns[pi[0]].Width = Convert.ToInt32(pi[1]);
                            }
                            catch (Exception ex) { }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies each name#displayIndex#width entry directly in string order, with no sorting by
        /// index, and ignores errors for each entry.
        /// </summary>
        public static void NastavStavGriduPuvodni(DataGridView dgv, string uzivatelskeNastaveniSloupcu)
        {
            if (uzivatelskeNastaveniSloupcu.Trim() != "")
            {
                string[] pole = uzivatelskeNastaveniSloupcu.Trim().Split(new char[] { ';' }), pi;
                for (int i = 0; i < pole.Length; i++)
                {
                    pi = pole[i].Split(new char[] { '#' });
                    if (pi.Length == 3)
                    {
                        try
                        {
                            dgv.Columns[pi[0]].DisplayIndex = Convert.ToInt32(pi[1]);
                            dgv.Columns[pi[0]].Width = Convert.ToInt32(pi[2]);
                        }
                        catch (Exception ex) { }
                    }
                }
            }
        }
    }
}
