using System;
using System.Collections.Generic;

namespace DevelopTestServer
{
    /// <summary>
    /// The memory of the emulated PLC: bits addressed by an int, words addressed by a double (the
    /// model's ladder code computes word addresses as doubles). An address never written reads
    /// false or 0.
    /// </summary>
    [Serializable]
    public class PLCUnit
    {
        public delegate void BoolChangeHandler(int address, bool value);
        [field: NonSerialized]
        public event BoolChangeHandler BoolChanged;

        private Dictionary<int, bool> bits = new Dictionary<int, bool>();
        private Dictionary<int, double> words = new Dictionary<int, double>();

        public PLCUnit() { }

        public PLCUnit(PLCUnit copy)
        {
            bits = new Dictionary<int, bool>(copy.bits);
            words = new Dictionary<int, double>(copy.words);
        }

        public bool this[int address]
        {
            get { bool b; return bits.TryGetValue(address, out b) && b; }
            set
            {
                bool changed = this[address] != value;
                bits[address] = value;
                if (changed && BoolChanged != null) BoolChanged(address, value);
            }
        }

        public double this[double address]
        {
            get { double d; words.TryGetValue((int)address, out d); return d; }
            set { words[(int)address] = value; }
        }

        /// <summary>True once the bit has been written, by the model or by an I/O link.</summary>
        public bool HasBool(int address)
        {
            return bits.ContainsKey(address);
        }
    }
}
