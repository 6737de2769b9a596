/*
 * Entity row for one configuration key and its description, with the values set for it in
 * Configvalueforkey.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Configkey
    {
        public Configkey()
        {
            Configvalueforkey = new HashSet<Configvalueforkey>();
        }

        public int Id { get; set; }
        public string Key { get; set; }
        public string Keydescription { get; set; }
        /// <summary>
        /// Valid is a bool? here, unlike the int Valid of the lookup tables.
        /// </summary>
        public bool? Valid { get; set; }

        public virtual ICollection<Configvalueforkey> Configvalueforkey { get; set; }
    }
}
