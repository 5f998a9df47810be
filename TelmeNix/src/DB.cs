/*
 * Sets, clears, flips and tests single flags in a DoubleBits value by number, finding each flag
 * through its enum member name.
 */
using System;


namespace TelmeNix
{
    public static class DB
    {

        public static void Toggle(ref DoubleBits myflags, int index)
        {
            
            // The member is found by the name "x" plus the index, so index 3 uses x3; an index
            // with no such member makes Enum.Parse throw ArgumentException.
            DoubleBits boolean = (DoubleBits)Enum.Parse(typeof(DoubleBits), "x" + index.ToString());
            myflags = myflags ^ boolean;
        }

        public static void On(ref DoubleBits myflags, int index)
        {
            DoubleBits boolean = (DoubleBits)Enum.Parse(typeof(DoubleBits), "x" + index.ToString());
            myflags = myflags | boolean;
        }


        public static void Off(ref DoubleBits myflags, int index)
        {
            DoubleBits boolean = (DoubleBits)Enum.Parse(typeof(DoubleBits), "x" + index.ToString());
            myflags = myflags & ~boolean;
        }

        /// <summary>
        /// True only when every bit of the named member is set in myflags.
        /// </summary>
        public static bool Is(DoubleBits myflags, int index)
        {
            DoubleBits boolean = (DoubleBits)Enum.Parse(typeof(DoubleBits), "x" + index.ToString());
            return (myflags & boolean) == boolean;
        }
    }

}
