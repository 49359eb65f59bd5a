/*
 * Tests the goods screen through its controls, looked up by name, and tests Vare and Vareliste
 * directly. SetUp opens a fresh frmVarer from the main menu for each test, but the register cached
 * in Hotel is static, so items created by one test remain for later ones; tests therefore read
 * numbers back from the form rather than assuming them.
 */
namespace Alteza.Tests
{
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using NUnit.Framework;

    [TestFixture]
    public class VarerTests
    {
        /// <summary>
        /// Private static cache in Hotel; setting it to null makes the next Hotel.Varer read
        /// varer1.bin again.
        /// </summary>
        private static readonly FieldInfo IndlæsteVarer = typeof(Hotel).GetField("varer", BindingFlags.NonPublic | BindingFlags.Static);

        private Form varer;

        [SetUp]
        public void ÅbnVarer()
        {
            this.varer = Opsaetning.Klik(Opsaetning.Hovedmenu(), "btnVarer", typeof(frmVarer));
        }

        private Control Felt(string navn)
        {
            return this.varer.Controls.Find(navn, true)[0];
        }

        private void Udfyld(string betegnelse, string pris, string antal, string noter)
        {
            // Clearing the number makes a following search go by description.
            this.Felt("txtNr").Text = string.Empty;
            this.Felt("txtBetegnelse").Text = betegnelse;
            this.Felt("txtPris").Text = pris;
            this.Felt("txtAntal").Text = antal;
            this.Felt("txtNoter").Text = noter;
        }

        private void Klik(string knap)
        {
            ((Button)this.Felt(knap)).PerformClick();
        }

        [Test]
        public void OpretKøbSælgOgLæsFilenIgen()
        {
            this.Udfyld("Kaffe", "20", "3", "Hylde 2");
            this.Klik("btnOpret");
            // Gem shows the created item, so txtNr holds its assigned number.
            int varenr = int.Parse(this.Felt("txtNr").Text);
            this.Felt("txtMængde").Text = "4";
            this.Klik("btnKøbt");
            this.Felt("txtMængde").Text = "5";
            this.Klik("btnSolgt");
            // 3 created, 4 bought and 5 sold leaves 2; only the sale appears in lstSalg.
            Assert.AreEqual("2", this.Felt("txtAntal").Text);
            Assert.AreEqual(1, ((ListView)this.Felt("lstSalg")).Items.Count);

            // Læser varer1.bin igen, som ved en ny start af programmet
            IndlæsteVarer.SetValue(null, null);
            Vare vare = Hotel.Varer.FindVareNr(varenr);
            Assert.AreEqual("Kaffe", vare.Betegnelse);
            Assert.AreEqual(2, vare.Antal);
            Assert.AreEqual("Hylde 2", vare.Noter);
            Assert.AreEqual(5, ((Varesalg)vare.VaresalgListe()[0]).Antal);
        }

        [Test]
        public void SøgOgRet()
        {
            this.Udfyld("Sodavand", "15", "10", string.Empty);
            this.Klik("btnOpret");
            string varenr = this.Felt("txtNr").Text;
            this.Udfyld("Chokolade", "10", "5", string.Empty);
            this.Klik("btnOpret");

            this.Felt("txtNr").Text = varenr;
            this.Klik("btnSøg");
            Assert.AreEqual("Sodavand", this.Felt("txtBetegnelse").Text);
            this.Felt("txtBetegnelse").Text = "Sodavand, lille";
            this.Felt("txtPris").Text = "12";
            this.Klik("btnRet");
            Assert.AreEqual(12f, Hotel.Varer.FindVareNr(int.Parse(varenr)).Pris);

            // "DAVAND, L" should match only the edited "Sodavand, lille", ignoring case; the empty
            // number field selects the description search.
            this.Udfyld("DAVAND, L", string.Empty, string.Empty, string.Empty);
            this.Klik("btnSøg");
            ListView liste = (ListView)this.Felt("lstVarer");
            Assert.AreEqual(1, liste.Items.Count);
            Assert.AreEqual(varenr, liste.Items[0].Text);
        }

        /// <summary>
        /// The timeout ends the test if loading blocks instead of throwing.
        /// </summary>
        [Test, Timeout(20000)]
        public void EnFilDerIkkeKanLæsesGiverFejlOgIngenTomListe()
        {
            object liste = IndlæsteVarer.GetValue(null);
            byte[] indhold = File.ReadAllBytes("varer1.bin");
            File.WriteAllText("varer1.bin", "ikke en vareliste");
            IndlæsteVarer.SetValue(null, null);
            try
            {
                Assert.Throws<SerializationException>(delegate { Hotel.Varer.MaxNr(); });
            }
            finally
            {
                // Restores the file and the cached list so later tests see the register as before.
                File.WriteAllBytes("varer1.bin", indhold);
                IndlæsteVarer.SetValue(null, liste);
            }
        }

        [Test]
        public void VareSolgtSælgerHøjstLagerOgLogførerSalget()
        {
            Vare vare = new Vare(1, "Ski", 10f, 3);
            // Asking for 5 with 3 in stock sells and returns 3; the sale record keeps the unit
            // price 10.
            Assert.AreEqual(3, vare.VareSolgt(5));
            Assert.AreEqual(0, vare.Antal);
            Varesalg salg = (Varesalg)vare.VaresalgListe()[0];
            Assert.AreEqual(3, salg.Antal);
            Assert.AreEqual(10f, salg.Pris);
        }

        [Test]
        public void VarelistensSøgningNummerOgSortering()
        {
            Vareliste liste = new Vareliste();
            Assert.AreEqual(0, liste.MaxNr());
            liste.OpretVare(1, "Skistøvler", 500f, 2);
            liste.OpretVare(2, "Kaffe", 20f, 3);
            // "SKI" matches only "Skistøvler" regardless of case, and an empty text matches both
            // items.
            Assert.AreEqual(1, liste.FindVareBet("SKI").Count);
            Assert.AreEqual(2, liste.FindVareBet(string.Empty).Count);
            ArrayList alle = liste.AlleVarer();
            alle.Sort();
            // Sorting orders by description, so "Kaffe" comes before "Skistøvler".
            Assert.AreEqual("Kaffe", ((Vare)alle[0]).Betegnelse);
        }
    }
}
