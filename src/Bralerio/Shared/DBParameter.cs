/*
 * Serializable name and value pair that serves as query criteria and as drill-down stage data; the
 * name starts empty and the value null.
 */
using System;

namespace Bralerio.Shared
{
	/// <summary>
	/// One parameter's name and value.
	/// </summary>
	[Serializable()]
	public class DBParameter
	{
		private string name="";
		private object value;

		public DBParameter()
		{
		}

		public string Name
		{
			get{ return this.name; }
			set{ this.name=value; }
		}

		public object Value
		{
			get{ return this.value; }
			set{ this.value=value; }
		}
	}
}
