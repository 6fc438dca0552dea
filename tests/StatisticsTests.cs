/*
 * xUnit facts for Statistics: the mean, NaN for an empty mean, zero minimum when no value is
 * nonzero, and input order kept.
 */
using System;
using Xunit;

namespace Information
{
	public class StatisticsTests
	{
		[Fact]
		public void Mean()
		{
			Assert.Equal(3f,new Statistics(new Single[]{1f,2f,6f}).Mean);
		}
		
		[Fact]
		public void MinimumNonZeroKeepsOrder()
		{
			Single[] data={3f,0f,-1f,0f,2f};
			Statistics s=new Statistics();
			s.Data=data;
			Assert.Equal(-1f,s.MinimumNonZero);
			// Sorting the caller's array in place to find the minimum would fail this check.
			Assert.Equal(new Single[]{3f,0f,-1f,0f,2f},data);
		}
		
		[Fact]
		public void EmptyMeanIsNaN()
		{
			Assert.Equal(Single.NaN,new Statistics(new Single[0]).Mean);
		}
		
		[Fact]
		public void AllZeroMinimumIsZero()
		{
			Assert.Equal(0f,new Statistics(new Single[]{0f,0f}).MinimumNonZero);
			Assert.Equal(0f,new Statistics(new Single[0]).MinimumNonZero);
		}
	}
}
