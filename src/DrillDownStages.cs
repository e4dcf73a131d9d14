/*
 * Typed list of DrillDownStage built on CollectionBase, appending with Add and reading by index
 * with Item.
 */
using System;
using System.Collections;


namespace Bralerio.Shared.VMGold.MF
{
	/// <summary>
	/// This class has collection of DrillDownStage class.
	/// </summary>
	[Serializable()]
	public class DrillDownStages:CollectionBase
	{
		public DrillDownStages()
		{

		}
		public void Add(DrillDownStage drillDownStage)
		{
			this.List.Add(drillDownStage);
		}		

		/// <summary>
		/// Index 0 and indexes past the end are ignored without error, so this method never removes
		/// the first stage; a negative index reaches RemoveAt and throws.
		/// </summary>
		public void Remove(int index)
		{
			try
			{
				if(index > Count - 1 || index == 0)
				{
				}		
				else
				{			
                    this.List.RemoveAt(index);		
				}
			}
			catch
			{
				throw;
			}
		}

		public DrillDownStage Item(int index)
		{			
			return (DrillDownStage)this.List[index];
		}
	}
}
