namespace Alteza.Tests
{
    using System;
    using System.IO;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;
    using NUnit.Framework;

    /// <summary>
    /// Laver en tom arbejdsmappe med en tom varer1.bin, så Hotel finder filen og ingen MessageBox
    /// venter på et klik
    /// </summary>
    [SetUpFixture]
    public class Opsaetning
    {
        private static string mappe;

        [SetUp]
        public void Start()
        {
            mappe = Path.Combine(Path.GetTempPath(), "alteza-" + Guid.NewGuid());
            Directory.CreateDirectory(mappe);
            using (FileStream stream = new FileStream(Path.Combine(mappe, "varer1.bin"), FileMode.Create))
            {
                new BinaryFormatter().Serialize(stream, new Vareliste());
            }
        }

        [TearDown]
        public void Slut()
        {
            Directory.Delete(mappe, true);
        }

        /// <summary>
        /// Klikker knappen og giver det vindue af typen vindue, som klikket åbnede
        /// </summary>
        public static Form Klik(Form form, string knap, Type vindue)
        {
            int antal = Application.OpenForms.Count;
            ((Button)form.Controls.Find(knap, true)[0]).PerformClick();
            Assert.AreEqual(antal + 1, Application.OpenForms.Count, knap);
            Form åbnet = Application.OpenForms[antal];
            Assert.AreEqual(vindue, åbnet.GetType(), knap);
            return åbnet;
        }

        public static frmHotel Hovedmenu()
        {
            // NUnit sætter arbejdsmappen tilbage efter hver test, så hver test skifter til den
            Directory.SetCurrentDirectory(mappe);
            frmHotel hotel = new frmHotel();
            hotel.Show();
            return hotel;
        }
    }
}
