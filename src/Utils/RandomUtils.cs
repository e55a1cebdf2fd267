/*
 * Wraps one statically seeded System.Random that serves integer draws and random byte buffers.
 */
using System;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 随机数工具类
    /// </summary>
    public class RandomUtils
    {
        /// <summary>
        /// The seed combines the low 32 bits of the current tick count with its high 32 bits
        /// through a bitwise OR. The unchecked context lets the casts to int wrap instead of being
        /// overflow-checked. One instance serves every method in the class.
        /// </summary>
        private static Random mRandom = new Random(unchecked((int)(DateTime.Now.Ticks & 0xFFFFFFFF) | (int)(DateTime.Now.Ticks >> 32)));
        /// <summary>
        /// 获得随机数
        /// </summary>
        /// <returns></returns>
        public static int Random()
        {
            return mRandom.Next();
        }

        /// <summary>
        /// 获得随机数
        /// </summary>
        /// <param name="maxValue">要生成的随机数的上限(不包括该数)</param>
        /// <returns></returns>
        public static int Random(int maxValue)
        {
            return mRandom.Next(maxValue);
        }

        /// <summary>
        /// 获得随机数
        /// </summary>
        /// <param name="minValue">要生成的随机数下限</param>
        /// <param name="maxValue">要生成的随机数上限</param>
        /// <returns></returns>
        public static int Random(int minValue, int maxValue)
        {
            // As with Random.Next, minValue is inclusive and maxValue is exclusive, and minValue
            // greater than maxValue throws ArgumentOutOfRangeException.
            return mRandom.Next(minValue, maxValue);
        }

        /// <summary>
        /// 生成一个随机的字节数组
        /// </summary>
        /// <param name="length"></param>
        /// <returns></returns>
        public static byte[] RandomBuffer(int length)
        {
            // A zero or negative length returns null rather than an empty array, so callers must
            // check for null.
            if (length <= 0)
            {
                return null;
            }
            byte[] buffer = new byte[length];
            for (int i = 0; i < length; i++)
            {
                buffer[i] = (byte)Random(255);
            }
            return buffer;
        }
    }
}
