/*
 * Carries one widget record as plain get-set properties with no checks. The Display names give the
 * labels that display helpers show; CreatedBy and ModifiedBy have none, so their property names
 * are used instead.
 */
using System.ComponentModel.DataAnnotations;

namespace Bralerio.Shared.VMGold.MF
{
    public class WidgetMaster
    {
        [Display(Name = "ID")]
        public int WidgetID
        {
            get;
            set;
        }

        [Display(Name = "Name")]
        public string WidgetName
        {
            get;
            set;
        }

        [Display(Name = "Description")]
        public string WidgetDesc
        {
            get;
            set;
        }

        [Display(Name = "Thumb")]
        public string WidgetThumb
        {
            get;
            set;
        }

        public string CreatedBy
        {
            get;
            set;
        }

        public string ModifiedBy
        {
            get;
            set;
        }

        /// <summary>
        /// IFAID is a string, not a number like WidgetID.
        /// </summary>
        [Display(Name = "IFAID")]
        public string IFAID
        {
            get;
            set;
        }

    }
}
