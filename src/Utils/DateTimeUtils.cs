/*
 * Holds time-unit conversion factors, formats DateTime values as zero-padded text, and checks
 * dates and timestamps against fixed lower bounds. The factor fields are static readonly and built
 * from one another. C# runs static initializers top to bottom, so each field must stay below its
 * inputs, or it reads them as 0.
 */
using System;

namespace DALINFCTool.Source.Utils
{
    public class DateTimeUtils
    {

        public static readonly long PER_DAY_OF_HOUR = 24;
        public static readonly long PER_HOUR_OF_MINUTE = 60;
        public static readonly long PER_MINUTE_OF_SECOND = 60;
        public static readonly long PER_SECOND_OF_MILLISECOND = 1000;
        /// <summary>
        /// Derived values: 60 × 1000 = 60000 ms per minute, 3600 s and 3600000 ms per hour, 86400 s
        /// and 86400000 ms per day.
        /// </summary>
        public static readonly long PER_MINUTE_OF_MILL_SECOND = PER_MINUTE_OF_SECOND * PER_SECOND_OF_MILLISECOND;
        public static readonly long PER_HOUR_OF_SECOND = (PER_HOUR_OF_MINUTE * PER_MINUTE_OF_SECOND);
        public static readonly long PER_HOUR_OF_MILL_SECOND = (PER_HOUR_OF_MINUTE * PER_MINUTE_OF_SECOND * PER_SECOND_OF_MILLISECOND);
        public static readonly long PER_DAY_OF_SECOND = (PER_DAY_OF_HOUR * PER_HOUR_OF_SECOND);
        public static readonly long PER_DAY_OF_MILL_SECOND = (PER_DAY_OF_SECOND * PER_SECOND_OF_MILLISECOND);

        public static string GetDateTimeFormatYYYYMMDD_HHMMSSSS(DateTime dateTime)
        {
            int year = dateTime.Year;
            int month = dateTime.Month;
            int day = dateTime.Day;
            int hour = dateTime.Hour;
            int minute = dateTime.Minute;
            int second = dateTime.Second;
            int millisecond = dateTime.Millisecond;
            
            // Each field has a fixed width, so month 3 prints as "03" and millisecond 7 prints as
            // "007"; Hour is the 0-23 clock hour.
            return string.Format("{0}/{1}/{2} {3}:{4}:{5}.{6}", 
                year.ToString("d4"), month.ToString("d2"), day.ToString("d2"), hour.ToString("d2"), minute.ToString("d2"), second.ToString("d2"), millisecond.ToString("d3"));
        }

        public static string GetDateTimeFormatYYYYMMDD_HHMMSS(DateTime dateTime)
        {
            int year = dateTime.Year;
            int month = dateTime.Month;
            int day = dateTime.Day;
            int hour = dateTime.Hour;
            int minute = dateTime.Minute;
            int second = dateTime.Second;

            return string.Format("{0}/{1}/{2} {3}:{4}:{5}",
                year.ToString("d4"), month.ToString("d2"), day.ToString("d2"), hour.ToString("d2"), minute.ToString("d2"), second.ToString("d2"));
        }
        

        public static bool IsDateValid(DateTime dateTime)
        {
            bool isValid = false;
            int year = dateTime.Year;
            int month = dateTime.Month;
            // Any year before 2017 gives false.
            isValid = (year < 2017 || month > 12) ? false : true;
            return isValid;
        }

        public static bool IsTimestampValid(long timestamp)
        {
            // 2017-01-01 00:00:000
            return (timestamp < 1483200000000) ? false : true;
        }

        public static long SecondToMillisecond(float second)
        {
            // A float times a long factor gives a float product, and the cast truncates toward
            // zero: 1.5 s gives 1500, while 0.0009 s gives 0. A float holds about seven
            // significant digits, so very large inputs lose precision.
            return (long) (second * PER_SECOND_OF_MILLISECOND);
        }

        public static long MinuteToMillisecond(float minute)
        {
            return SecondToMillisecond(minute * PER_MINUTE_OF_SECOND);
        }

        public static long MinuteToSecond(float minute)
        {
            return (long) (minute * PER_MINUTE_OF_SECOND);
        }

        public static long HourToMillisecond(float hour)
        {
            // Chains through minutes and seconds, each step in float: 0.5 h becomes 30 min, then
            // 1800 s, then 1800000 ms.
            return MinuteToMillisecond(hour * PER_HOUR_OF_MINUTE);
        }

        public static long GetCurrentTimestamp()
        {
            // Milliseconds counted from DateTime's zero point on the local clock, not from the
            // Unix epoch.
            return DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
        }
    }

}
