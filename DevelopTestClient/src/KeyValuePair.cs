/*
 * Holds a mutable record of an integer Id and a string key and value, each exposed through a
 * property that reads and writes its own private field.
 */
using System.Collections.Generic;

namespace DevelopTestClient
{
    public class KeyValuePair
    {
        private int _Id;
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// Backs the Key property. Nothing checks what is assigned, so null, empty or duplicate
        /// keys are stored as given.
        /// </summary>
        private string _Setting;
        public string Key
        {
            get
            {
                return _Setting;
            }
            set
            {
                _Setting = value;
            }
        }

        private string _Value;
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
