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
				Single sum=0f;
				for(Int32 i=0;i<this._data.Length;i++)
				{
					sum=sum+this._data[i];
				}
				
				// An empty array gives 0/0, which is NaN for Single.
				return(sum/this._data.Length);
			}
		}
		#endregion
		
		public Single MinimumNonZero
		{
			get
			{ 
				Single minimum=0f;
				Int32 i=0;
				// Sorts a copy, so the caller's array keeps its order;
				// negative values sort before zero and can be returned.
				Single[] data=(Single[])this._data.Clone();
				Array.Sort(data);
				while(i<this._data.Length && minimum==0f)
				{
					minimum=data[i];
					i++;
				}
				return(minimum);
			}
		}
		
		private Single[] _data;
	}
}
