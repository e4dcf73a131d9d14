using System;


namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Carries the state of a drill-down: its type, the base DBParameters criteria and the
    /// DrillDownStages reached so far. Both classes are plain holders with field-backed properties
    /// and no validation, so null criteria or stages are stored as given. DrillDown is marked
    /// Serializable; DrillDownMI has the same shape but no such attribute.
    /// </summary>
    [Serializable()]

    public class DrillDown
    {
        //Private Variables


        private DrillDownType drillDownType;
        private Bralerio.Shared.DBParameters baseCriteria;
        private DrillDownStages stages;

        //Public Methods

        public DrillDown()
        {

        }

        // public Properties

        public DrillDownType Type
        {
            get
            {
                return drillDownType;
            }
            set
            {
                drillDownType = value;
            }
        }

        public Bralerio.Shared.DBParameters BaseCriteria
        {
            get
            {
                return baseCriteria;
            }
            set
            {
                baseCriteria = value;
            }
        }

        /// <summary>
        /// Returns the stored reference, so changes made to the collection through this getter
        /// change this object's stages directly.
        /// </summary>
        public DrillDownStages Stages
        {
            get
            {
                return stages;
            }
            set
            {
                stages = value;
            }
        }
    }

    /// <summary>
    /// Formatters that require [Serializable] reject instances of this class, unlike DrillDown.
    /// </summary>
    public class DrillDownMI
    {
        //Private Variables


        private DrillDownType drillDownType;
        private Bralerio.Shared.DBParameters baseCriteria;
        private DrillDownStages stages;

        //Public Methods

        public DrillDownMI()
        {

        }

        // public Properties

        public DrillDownType Type
        {
            get
            {
                return drillDownType;
            }
            set
            {
                drillDownType = value;
            }
        }

        public Bralerio.Shared.DBParameters BaseCriteria
        {
            get
            {
                return baseCriteria;
            }
            set
            {
                baseCriteria = value;
            }
        }

        public DrillDownStages Stages
        {
            get
            {
                return stages;
            }
            set
            {
                stages = value;
            }
        }
    }
}
