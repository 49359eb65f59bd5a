/*
 * Holds items in an ArrayList in insertion order, and every lookup is a linear scan. OpretVare
 * doesn't check numbers for uniqueness, so FindVareNr returns the first item with a match, or
 * null. MaxNr returns 0 for an empty list.
 */
using System;
using System.Collections;

namespace Alteza
{
    /// <summary>
    /// Summary description for Vareliste.
    /// </summary>
    [Serializable]
	public class Vareliste
	{
		private ArrayList vareliste;

        public Vareliste()
        {
            vareliste = new ArrayList();
        }


        public void OpretVare(int varenr, string betegnelse, float pris, int antal)
        {
            Vare nyvare = new Vare(varenr, betegnelse, pris, antal);
            vareliste.Add(nyvare);
        }

        public int Antal()
        {
            return vareliste.Count;
        }

        public int MaxNr()
        {
            int max = 0;

            foreach (Vare v in vareliste)
            {
                if (v.Varenr > max)
                    max = v.Varenr;

            }

            return max;
        }

        public Vare FindVareNr(int varenr)
        {
            foreach (Vare v in vareliste)
            {
                if (v.Varenr == varenr)
                    return v;
            }


            return null;
        }

        public ArrayList FindVareBet(string teksten)
        {
            ArrayList retur = new ArrayList();

            // Both sides are trimmed and lower-cased, so " SÆB" finds "Sæbe"; empty or blank text
            // matches every item because IndexOf of an empty string returns 0.
            string søgt = teksten.Trim().ToLower();

            foreach (Vare v in vareliste)
            {
                string betegnelse = v.Betegnelse.Trim().ToLower();

                if (betegnelse.IndexOf(søgt) >= 0)
                    retur.Add(v);
            }

            return retur;
        }

        public ArrayList AlleVarer()
        {
            // A shallow copy: the list can be changed freely, but its items are the stored Vare
            // objects.
            return (ArrayList)vareliste.Clone();
        }
	}
}
