/*
 * Holds the PLC memory: booleans at addresses 0 to BCount - 1 and integers at BCount to BCount +
 * ICount - 1. An int index reaches the bits and a UInt32 index reaches the integers. Every bit
 * write saves the old bit, so P and N can report edges.
 */
using System;

namespace TelmeNix
{
    [Serializable]
    public class PLCValues
    {
      // These are probably going to have to be 
      // PLCValues.V[N].{B[],I[], B0[]} and the Pos,Neg,P,N are functions
      // to maintain some kind of Abstract consistency
      private bool[] B = null;   // Boolean Current Value
      private bool[] Bx = null;  // Boolean Previous Value
      private int[] I = null;    // Integer Values
      public int BCount = 0;     // Number of Booleans
      public int ICount = 0;     // Number of Integers
      public string[] Desc = null;  // Short Text Description

      public PLCValues(int LastBooleanAddress, int LastIntegerAddress)
      {
        // Example: last addresses 99 and 199 give 100 bits and 100 integers at 100 to 199.
        BCount = LastBooleanAddress + 1;
        ICount = LastIntegerAddress - LastBooleanAddress;
        B = new bool[BCount];
        I = new int[ICount];
        Bx = new bool[BCount];
        Desc = new string[BCount];
      }
      /// <summary>
      /// True only when the latest write turned the bit from off to on; N is the reverse.
      /// </summary>
      public bool P(int index)
      {
        if (index < BCount)
          return (B[index] && !Bx[index]);
        else
          return false;
      }
      public bool N(int index)
      {
        if (index < BCount)
          return (!B[index] && Bx[index]);
        else
          return false;
      }
      public bool this[int index]
      {
        get
        {
          // Reads beyond the bits return false.
          if (index < BCount)
            return B[index];
          else
            return false;
        }
        set
        {
          if (index < BCount)
          {
            // Every write shifts the old value, so writing true twice clears the rising edge.
            // Writes beyond the bits are ignored.
            Bx[index] = B[index];
            B[index] = value;
          }
        }
      }
      public int this[UInt32 index]
      {
        get
        {
          // Out-of-range reads return -6666, and out-of-range writes are ignored.
          if ((index >= BCount) && (index < (BCount + ICount)))
            return I[index - BCount];
          else
            return -6666;
        }
        set
        {
          if ((index >= BCount) && (index < (BCount + ICount)))
            I[index - BCount] = value;

        }
      }
    }
}
