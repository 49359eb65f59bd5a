/*
 * Checks that navigation buttons on the main menu and on the Ophold, Udstyr and Vaerelser forms
 * each open a new form of the expected type. Opsaetning.Klik asserts that one click adds exactly
 * one open form, so every button must also leave the form it sits on open for the next click in
 * the same test.
 */
namespace Alteza.Tests
{
    using System.Windows.Forms;
    using NUnit.Framework;

    [TestFixture]
    public class NavigationTests
    {
        [Test]
        public void HovedmenuensKnapperÅbnerDeresVinduer()
        {
            frmHotel hotel = Opsaetning.Hovedmenu();
            // Buttons are looked up by the exact strings given, so each must match the control's
            // Name on that form.
            Opsaetning.Klik(hotel, "btnVaerelser", typeof(frmVaerelser));
            Opsaetning.Klik(hotel, "btnOphold", typeof(frmOphold));
            Opsaetning.Klik(hotel, "btnGæster", typeof(frmGaester));
            Opsaetning.Klik(hotel, "btnUdstyr", typeof(frmUdstyr));
            Opsaetning.Klik(hotel, "btnVarer", typeof(frmVarer));
        }

        [Test]
        public void OpholdNavigation()
        {
            Form ophold = Opsaetning.Klik(Opsaetning.Hovedmenu(), "btnOphold", typeof(frmOphold));
            Opsaetning.Klik(ophold, "btnGæster", typeof(frmGaester));
            Opsaetning.Klik(ophold, "btnVarer", typeof(frmVarer));
            Opsaetning.Klik(ophold, "btnUdstyr", typeof(frmUdstyr));
            Opsaetning.Klik(ophold, "btnVærelser", typeof(frmVaerelser));
        }

        [Test]
        public void UdstyrNavigationOgLuk()
        {
            Form udstyr = Opsaetning.Klik(Opsaetning.Hovedmenu(), "btnUdstyr", typeof(frmUdstyr));
            Opsaetning.Klik(udstyr, "btn_gaester", typeof(frmGaester));
            Opsaetning.Klik(udstyr, "btn_ophold", typeof(frmOphold));
            Opsaetning.Klik(udstyr, "btn_varer", typeof(frmVarer));
            Opsaetning.Klik(udstyr, "btn_vaerelse", typeof(frmVaerelser));
            ((Button)udstyr.Controls.Find("btn_luk", true)[0]).PerformClick();
            Assert.IsTrue(udstyr.IsDisposed);
        }

        [Test]
        public void VaerelserNavigation()
        {
            Form vaerelser = Opsaetning.Klik(Opsaetning.Hovedmenu(), "btnVaerelser", typeof(frmVaerelser));
            Opsaetning.Klik(vaerelser, "butGæster", typeof(frmGaester));
            Opsaetning.Klik(vaerelser, "butOphold", typeof(frmOphold));
            Opsaetning.Klik(vaerelser, "butUdstyr", typeof(frmUdstyr));
            Opsaetning.Klik(vaerelser, "butVarer", typeof(frmVarer));
        }
    }
}
