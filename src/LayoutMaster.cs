/*
 * Describes one layout item by position, type and ID for an IFAID, along with poster and logo
 * values; each Display name repeats its property name.
 */
using System.ComponentModel.DataAnnotations;

namespace Bralerio.Shared.VMGold.MF
{
    public class LayoutMaster
    {
        [Display(Name = "ItemPossition")]
        public int ItemPossition { get; set; }

        [Display(Name = "ItemType")]
        public string  ItemType { get; set; }

        [Display(Name = "ItemID")]
        public int ItemID { get; set; }


        [Display(Name = "IFAID")]
        public int IFAID { get; set; }

        public string WelcomPosterID { get; set; }
        public string InsideLogo { get; set; }
        public string WelcomScreenLogo { get; set; }
    }
}
