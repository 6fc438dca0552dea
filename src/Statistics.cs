using System;

namespace Information
{
	public class Statistics
	{
		public Statistics()
		{
		}
		
		public Statistics(Single[] data)
		{
			this._data=data;
		}
		
		public Single[] Data
		{
			get
			{
				return(this._data);
			}
			
			set
			{
				this._data=value;
			}
		}
		#region
		public Single Mean
		{
			get
			{
				Single num=0f;
				for(Int32 i=0;i<this._data.Length;i++)
				{
					num=num+this._data[i];
				}
				
				// An empty array gives 0/0, which is NaN for Single.
				return(num/this._data.Length);
			}
		}
		#endregion
		
		public Single MinimumNonZero
		{
			get
			{ 
				Single num=0f;
				Int32 i=0;
				// Sorts a copy, so the caller's array keeps its order;
				// negative values sort before zero and can be returned.
				Single[] data=(Single[])this._data.Clone();
				Array.Sort(data);
				while(i<this._data.Length && num==0f)
				{
					num=data[i];
					i++;
				}
				return(num);
			}
		}
		
		private Single[] _data;
	}
}
