/*
 * Keeps one shared product list, read from a binary file the first time Varer is read and written
 * back only when SaveVarer is called. Reading goes through a binder that accepts only types from
 * the program's own assembly plus ArrayList and throws for any other type name. varer stays null
 * until Varer is first read, so that read must come before SaveVarer for a list to be written.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Alteza.Properties;

namespace Alteza
{
    /// <summary>
    /// Summary description for Hotel.
    /// </summary>
    public class Hotel
    {

        static private string VARER = "varer1.bin";
        static private Vareliste varer;     

        public static Vareliste Varer
        {
            get
            {
                // Only the first read loads; later reads return the same instance, so changes made
                // through it are what SaveVarer writes.
                if (varer == null) LoadVarer();

                return varer;
            }
        }

        private sealed class VareBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The stored assembly name must equal the full name, version included, or the type
                // falls through to the ArrayList check and then throws.
                if (assemblyName == typeof(Hotel).Assembly.FullName)
                {
                    Type type = typeof(Hotel).Assembly.GetType(typeName);
                    if (type != null) return type;
                }
                // ArrayList is matched by type name alone, whatever assembly name the file stores.
                if (typeName == typeof(ArrayList).FullName) return typeof(ArrayList);
                throw new SerializationException(typeName);
            }
        }

        /// <summary>
        /// A missing file ends in the message and an empty list; a file that can't be read throws,
        /// so it is not saved over.
        /// </summary>
        static private void LoadVarer()
        {
            try
            {
                // The path is relative to the working directory
                using (FileStream stream = new FileStream(VARER, FileMode.Open))
                {
                    BinaryFormatter formatter = new BinaryFormatter();
                    formatter.Binder = new VareBinder();
                    varer = (Vareliste)formatter.Deserialize(stream);
                }
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show(VARER + " eksisterer ikke");
                varer = new Vareliste();
            }
        }

        static public void SaveVarer()
        {
            // FileMode.Create replaces any existing file of that name.
            using (FileStream stream = new FileStream(VARER, FileMode.Create))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, varer);
            }
        }

        
		public Hotel()
		{
		}
	}
}
