/*
 * Adapts a generic enumerator of string-to-JsonData pairs to the non-generic IDictionaryEnumerator
 * interface. Every member forwards to the wrapped enumerator and holds no state of its own.
 * MoveNext must therefore return true before Current, Entry, Key or Value are read, and the pairs
 * come in whatever order the wrapped enumerator yields them.
 */
using System.Collections;
using System.Collections.Generic;

namespace LitJson
{
    internal class OrderedDictionaryEnumerator : IDictionaryEnumerator, IEnumerator
    {
        IEnumerator<KeyValuePair<string, JsonData>> list_enumerator;

        /// <summary>
        /// Current returns Entry, so a non-generic foreach sees DictionaryEntry items with string
        /// keys and JsonData values.
        /// </summary>
        public object Current
        {
            get { return Entry; }
        }

        public DictionaryEntry Entry
        {
            get
            {
                KeyValuePair<string, JsonData> curr = list_enumerator.Current;
                return new DictionaryEntry(curr.Key, curr.Value);
            }
        }

        public object Key
        {
            get { return list_enumerator.Current.Key; }
        }

        public object Value
        {
            get { return list_enumerator.Current.Value; }
        }

        public OrderedDictionaryEnumerator(IEnumerator<KeyValuePair<string, JsonData>> enumerator)
        {
            list_enumerator = enumerator;
        }

        public bool MoveNext()
        {
            return list_enumerator.MoveNext();
        }

        public void Reset()
        {
            list_enumerator.Reset();
        }
    }
}
