/*
 * A stock item whose number is fixed at construction and whose count changes only through
 * purchases and sales, each sale being logged. A sale records its quantity, the current price and
 * the time in a Varesalg. Items compare by Betegnelse, so sorting an ArrayList of them orders them
 * by description.
 */
using System;
using System.Collections;

namespace Alteza
{
    /// <summary>
    /// Summary description for Vare.
    /// </summary>
    [Serializable]
	public class Vare:IComparable
	{
		private int varenr;
		private string betegnelse;
        private float pris;
        private int antal;
        private string noter;

        public int Varenr
        {
            get
            {
                return varenr;
            }
        }


        public string Betegnelse
        {
            get
            {
                return betegnelse;
            }
            set
            {
                betegnelse = value;
            }
        }

        public float Pris
        {
            get
            {
                return pris;
            }
            set
            {
                pris = value;
            }
        }


        public int Antal
        {
            get
            {
                return antal;
            }

        }

        public string Noter
        {
            get
            {
                return noter;
            }
            set
            {
                noter = value;
            }
        }

        private ArrayList varesalgListe = new ArrayList();

        public Vare( int varenr, string betegnelse, float pris, int antal)
        {
            this.varenr = varenr;
            this.betegnelse = betegnelse;
            this.pris = pris;
            this.antal = antal;
        }

        /// <summary>
        /// The amount is added as given.
        /// </summary>
        public void VareKøbt(int tal)
        {
            antal += tal;
        }

        /// <summary>
        /// Sales are capped at stock: with antal 5 and tal 8, antal becomes 0 and 5 is returned and
        /// logged. At zero stock each call still logs a sale of 0.
        /// </summary>
        public int VareSolgt(int tal)
        {
            if (tal > antal)
            {
                tal = antal;
            }

            antal -= tal;

            // The price is taken at sale time, so later changes to Pris leave logged sales as they
            // were.
            Varesalg nysalg = new Varesalg(tal, pris, System.DateTime.Now);
            varesalgListe.Add(nysalg);
            return tal;

        }

        public ArrayList VaresalgListe()
        {
            // The copy is shallow: callers can't add to or remove from the log, but they get the
            // same Varesalg objects.
            return (ArrayList)varesalgListe.Clone();
        }
        public int CompareTo(object obj)
        {
            // A non-Vare argument throws InvalidCastException; a null betegnelse on this item
            // throws on the call.
            Vare denAndenVare = (Vare)obj;
            return this.betegnelse.CompareTo(denAndenVare.betegnelse);
        }

	}
}
