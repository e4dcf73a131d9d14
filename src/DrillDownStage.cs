/*
 * Describes one drill-down step: its stage type, the DBParameter chosen there, a display caption
 * and a hierarchy string, all freely settable.
 */
using System;

namespace Bralerio.Shared.VMGold.MF
{
	[Serializable()]
	public class DrillDownStage
	{
		private StageType stage;
        private Bralerio.Shared.DBParameter fieldData;
		private string stageCaption="";
        private string stageHierarchy="";

		public DrillDownStage()
		{
		}		

		/// <summary>
		/// StageCaption is not set here and stays an empty string until assigned.
		/// </summary>
		public DrillDownStage(StageType stage, Bralerio.Shared.DBParameter fieldData,string stageHierarchy)
		{
			this.stage=stage;
			this.fieldData=fieldData;
            this.stageHierarchy = stageHierarchy;
		}

		public StageType Stage 
		{
			get{ return this.stage; }
			set{ this.stage=value; }
		}

        public Bralerio.Shared.DBParameter FieldData 
		{
			get{ return this.fieldData; }
			set{ this.fieldData=value; }
		}
		public string StageCaption
		{
			get{ return stageCaption; }
			set{ stageCaption =value; }
		}

        public string StageHierarchy
        {
            get { return stageHierarchy; }
            set { stageHierarchy = value; }
        }		
	}
}
