/*
 * Keeps a history series for chosen control point parameters. AddControlPoint registers a series
 * only if the point can be read now. Each Update appends the current value of every registered
 * point. GetValues reads back bucket averages, oldest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelmeNix;

namespace DevelopTestServer
{
	public class HistoricalData
	{
		public List<HistoricalValues> Data; 
		
        public HistoricalData()
		{
			 Data = new List<HistoricalValues>();
		}


        public bool AddControlPoint(HistoricalValues hv, ControlNode cnn)
		{
			try
			{
				// The read value is discarded; the call only serves to throw when the point or
				// parameter is missing.
				cnn.Items[hv.PointName].Dbl(hv.ParameterValue); //Test if it exists then no exception
				Data.Add(hv);
				return true;
			}
			catch(Exception e)
			{
				Logger.Log(2033, LogLevel.WARNING, false, "Cannot add point to historical data: " + hv.PointName + "." + EnumNames.Of(hv.ParameterValue),e);
				return false;
			}
		}
        public void Update(ControlNode cnn)
		{
			foreach (HistoricalValues hv in Data)
			{
				try
				{
					hv.Add(cnn.Items[hv.PointName].Dbl(hv.ParameterValue));
				}
				catch(Exception e) 
				{
					// A failing point is logged and skipped, and the remaining points still
					// update.
					Logger.Log(2034, LogLevel.WARNING, false, "Data point: " + hv.PointName + "." + EnumNames.Of(hv.ParameterValue) + " not found for historical data. Probably it is configured in the xml file but does not exist in the control system",e);
				}
			}
		}

		
		public List<double> GetValues(PointNameParameterPair pair, int timeSpan, int timeResolution, int timeOffset)
		{
			HistoricalValues hv;
			try {
				 // First throws when no series matches, which the catch turns into a logged error
				 // and a null result.
				 hv = Data.First(d => d.PointName == pair.PointName && d.ParameterValue == pair.ParameterValue);
			 }
			 catch(Exception e)
			 {
				 Logger.Log(1089, LogLevel.ERROR, false, "Control point: " + pair.PointName + "." + EnumNames.Of(pair.ParameterValue) + " is not historically logged yet its value is requested.", e);
				 return null;
			 }
			 if (hv == null) return null;
			 int valueCount = hv.Values.Count();
			 List<double> result = new List<double>();
			 int i = 0, j = valueCount - 1-timeOffset;
			 // Example: 10 values, timeSpan 6, resolution 3, offset 0 give buckets ending at index
			 // 9 (values 9,8,7) and index 6 (values 6,5,4). Reversing yields the older average
			 // first.
			 while(i<timeSpan && timeOffset+i< valueCount)
			 {
				 result.Add(getAverage(hv, timeResolution, valueCount - 1 - timeOffset - i));
				 i += timeResolution;
			 }
			 result.Reverse();
			 return result;
		}
		private double getAverage(HistoricalValues hv, int timeResolution, int timeOffset)
		{
			int i = 0;
			double sum = 0;
			int countInAverage = 0;
			// Walks back from the given index over up to timeResolution values and stops at index
			// 0, so the oldest bucket may average fewer values.
			while (i < timeResolution && timeOffset - i > -1)
			{
				sum += hv.Values[timeOffset - i];
				i++;
				countInAverage++;
			}
			return sum/countInAverage;
		}
	}
}
