namespace Alteza
{
    using System;

    /// <summary>
    /// Class til at gemme mængde, pris og dato for et salg af varer
    /// </summary>
    [Serializable]
    public class Varesalg
    {
        /// <summary>
        /// Set only in the constructor and exposed without setters, so a sale never changes after
        /// creation; serialization writes these private fields by name.
        /// </summary>
        private int antal;
        private float pris;
        private DateTime dato;

        /// <summary>
        /// Gets Antal is an int get
        /// </summary>
        public int Antal
        {
            get { return this.antal; }
        }

        /// <summary>
        /// Gets Pris is an Float get 
        /// </summary>
        public float Pris
        {
            get { return this.pris; }
        }

        /// <summary>
        /// Gets Date is a DateTime get 
        /// </summary>
        public DateTime Dato
        {
            get { return this.dato; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Varesalg"/> class
        /// </summary>
        /// <param name="antal">Amount op items being sold int type</param>
        /// <param name="pris">Pricesing of item float type</param>
        /// <param name="dato">Date for when item is sold DateTime type</param>
        public Varesalg(int antal, float pris, DateTime dato)
        {
            this.antal = antal;
            this.pris = pris;
            this.dato = dato;
        }
    }
}
