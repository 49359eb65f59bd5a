/*
 * Windows Forms screen for the goods register in Hotel.Varer: it lists goods, shows one item with
 * its sales, and creates, edits, searches, buys and sells. Every change ends in Gem, which saves
 * through Hotel.SaveVarer and then redraws the list in visteVarer and the fields of valgtVare.
 * Buttons that act on an item need valgtVare, which is set by a list selection, a search by number
 * or a create.
 */
namespace Alteza
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// Class til Varer formular: vareregistret på Hotel.Varer, som gemmes efter hver ændring
    /// </summary>
    public partial class frmVarer : Form
    {
        /// <summary>
        /// Goods currently in the list; Gem redraws from it, so a search result stays shown after a
        /// change.
        /// </summary>
        private ArrayList visteVarer = new ArrayList();
        /// <summary>
        /// Item the fields and the edit, buy and sell buttons work on; null until one is selected,
        /// found by number or created.
        /// </summary>
        private Vare valgtVare;

        public frmVarer()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Lukker vinduet med en besked, når varer1.bin ikke kan læses
        /// </summary>
        private void frmVarer_Load(object sender, EventArgs e)
        {
            // Any exception from loading, such as a file that cannot be deserialized, closes the
            // form after the message instead of showing an empty list.
            try
            {
                this.VisVarer(Hotel.Varer.AlleVarer());
            }
            catch (Exception fejl)
            {
                MessageBox.Show("Varerne kan ikke læses: " + fejl.Message);
                this.Close();
            }
        }

        /// <summary>
        /// Sorterer varerne efter betegnelse (Vare.CompareTo) og viser dem i listen
        /// </summary>
        private void VisVarer(ArrayList varer)
        {
            // Sorts the passed ArrayList in place, so the caller's list is reordered too.
            varer.Sort();
            this.visteVarer = varer;
            this.lstVarer.Items.Clear();
            foreach (Vare v in varer)
            {
                ListViewItem linje = new ListViewItem(new string[] { v.Varenr.ToString(), v.Betegnelse, v.Pris.ToString(), v.Antal.ToString() });
                // The Tag carries the Vare object, so a selected row maps straight back to it
                // without a lookup.
                linje.Tag = v;
                this.lstVarer.Items.Add(linje);
            }
        }

        /// <summary>
        /// Viser varens felter og dens salg
        /// </summary>
        private void VisVare(Vare v)
        {
            this.valgtVare = v;
            this.txtNr.Text = v.Varenr.ToString();
            this.txtBetegnelse.Text = v.Betegnelse;
            this.txtPris.Text = v.Pris.ToString();
            this.txtAntal.Text = v.Antal.ToString();
            this.txtNoter.Text = v.Noter;
            this.lstSalg.Items.Clear();
            foreach (Varesalg s in v.VaresalgListe())
            {
                this.lstSalg.Items.Add(new ListViewItem(new string[] { s.Dato.ToString(), s.Antal.ToString(), s.Pris.ToString() }));
            }
        }

        private void Gem()
        {
            // Saves before redrawing, so the view matches what was written.
            Hotel.SaveVarer();
            this.VisVarer(this.visteVarer);
            this.VisVare(this.valgtVare);
        }

        private bool VareValgt()
        {
            if (this.valgtVare == null)
            {
                MessageBox.Show("Vælg en vare først");
            }

            return this.valgtVare != null;
        }

        private void lstVarer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when a row is deselected, including when VisVarer
            // clears the items, so an empty selection is ignored.
            if (this.lstVarer.SelectedItems.Count > 0)
            {
                this.VisVare((Vare)this.lstVarer.SelectedItems[0].Tag);
            }
        }

        private void btnOpret_Click(object sender, EventArgs e)
        {
            float pris;
            int antal;
            // Both numbers must parse before anything is created; float.TryParse follows the
            // current culture's decimal separator.
            if (!float.TryParse(this.txtPris.Text, out pris) || !int.TryParse(this.txtAntal.Text, out antal))
            {
                MessageBox.Show("Pris og antal skal være tal");
                return;
            }

            // New numbers continue after the highest in use: on an empty register MaxNr gives 0,
            // so the first item gets 1.
            int varenr = Hotel.Varer.MaxNr() + 1;
            Hotel.Varer.OpretVare(varenr, this.txtBetegnelse.Text, pris, antal);
            this.valgtVare = Hotel.Varer.FindVareNr(varenr);
            // Notes are set after creation because OpretVare takes none; the save in Gem stores
            // them.
            this.valgtVare.Noter = this.txtNoter.Text;
            // Shows the full register again, so the new item appears even after a filtering
            // search.
            this.visteVarer = Hotel.Varer.AlleVarer();
            this.Gem();
        }

        private void btnRet_Click(object sender, EventArgs e)
        {
            float pris;
            if (!float.TryParse(this.txtPris.Text, out pris))
            {
                MessageBox.Show("Pris skal være et tal");
                return;
            }

            if (this.VareValgt())
            {
                // Antal and the number field are not written back; stock changes only through
                // buying and selling.
                this.valgtVare.Betegnelse = this.txtBetegnelse.Text;
                this.valgtVare.Pris = pris;
                this.valgtVare.Noter = this.txtNoter.Text;
                this.Gem();
            }
        }

        private void btnSøg_Click(object sender, EventArgs e)
        {
            int varenr;
            // An empty or non-integer number field switches to a search by description; the tests
            // expect it to match part of the text regardless of case.
            if (!int.TryParse(this.txtNr.Text, out varenr))
            {
                this.VisVarer(Hotel.Varer.FindVareBet(this.txtBetegnelse.Text));
                return;
            }

            Vare v = Hotel.Varer.FindVareNr(varenr);
            if (v == null)
            {
                MessageBox.Show("Vare nr " + varenr + " findes ikke");
                return;
            }

            // A hit by number fills the fields but leaves the list and its selection as they were.
            this.VisVare(v);
        }

        private void btnKøbt_Click(object sender, EventArgs e)
        {
            int mængde;
            if (this.Mængde(out mængde))
            {
                this.valgtVare.VareKøbt(mængde);
                this.Gem();
            }
        }

        private void btnSolgt_Click(object sender, EventArgs e)
        {
            int mængde;
            if (this.Mængde(out mængde))
            {
                // VareSolgt returns how many were actually sold: with 3 in stock, asking for 5
                // sells 3, and the message shows "Kun 3 solgt".
                int solgt = this.valgtVare.VareSolgt(mængde);
                this.Gem();
                if (solgt < mængde)
                {
                    MessageBox.Show("Kun " + solgt + " solgt");
                }
            }
        }

        /// <summary>
        /// Læser mængden til køb og salg; false når den ikke er et tal eller ingen vare er valgt
        /// </summary>
        private bool Mængde(out int mængde)
        {
            // The amount is parsed before the selection is checked, so a bad number is reported
            // first.
            if (!int.TryParse(this.txtMængde.Text, out mængde))
            {
                MessageBox.Show("Antal skal være et tal");
                return false;
            }

            return this.VareValgt();
        }
    }
}
