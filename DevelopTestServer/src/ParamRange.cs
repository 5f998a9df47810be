/*
 * Tests whether an int or a ParamValue's underlying number lies between min and max. Both ends
 * count as inside.
 */
using System;
using System.Linq;
using TelmeNix;

namespace DevelopTestServer
{
	public class ParamRange
	{
		int min = 0;
		int max = 0;
		public ParamRange(int min, int max)
		{
			this.min = min;
			this.max = max;
		}
		public bool Contains(int test)
		{
			return (test >= min && test <= max);
		}
		public bool Contains(ParamValue paramval)
		{
			return this.Contains((int)paramval);
		}
	}
}
