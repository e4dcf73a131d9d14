using System;
using System.Collections;

namespace Bralerio.Shared
{
	/// <summary>
	/// This class has collection of DBParameter class.
	/// </summary>
	[Serializable()]
	public class DBParameters:CollectionBase
	{
		public DBParameters()
		{

		}
		public void Add(DBParameter dbParameter)
		{
			this.List.Add(dbParameter);
		}

		public DBParameter Item(int index)
		{
			return (DBParameter)this.List[index];
		}
	}
}
