/*
 * Holds two strings, Id and Deger, each behind a get/set property that stores and returns the
 * value unchanged.
 */
using System.Data.SQLite;
using System.Windows.Forms;

namespace TORVOTOR
{
    public class Item
    {
        /// <summary>
        /// Both fields stay null until their properties are assigned.
        /// </summary>
        private string id;
        private string deger;

        public string Id  // Identity
        {
            get { return this.id; }
            set { this.id = value; }
        }
        public string Deger // İtem'in değeri
        {
            get { return this.deger; }
            set { this.deger = value; }
        }
    }
}
