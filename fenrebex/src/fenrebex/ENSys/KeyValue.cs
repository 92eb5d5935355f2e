using System.Collections.Generic;

namespace fenrebex.ENSys
{
    /// <summary>
    /// Named values in the order they were added; + joins two sets (a null side adds nothing) or
    /// adds one (name, value) pair, whose value may itself be a set (a where clause).
    /// </summary>
    public class KeyValue
    {
        readonly List<KeyValuePair<string, object>> pairs = new List<KeyValuePair<string, object>>();

        public KeyValue(string key, object value)
        {
            pairs.Add(new KeyValuePair<string, object>(key, value));
        }

        KeyValue()
        {
        }

        public IEnumerable<KeyValuePair<string, object>> Pairs
        {
            get { return pairs; }
        }

        public static KeyValue operator +(KeyValue left, KeyValue right)
        {
            KeyValue joined = new KeyValue();
            if (left != null) joined.pairs.AddRange(left.pairs);
            if (right != null) joined.pairs.AddRange(right.pairs);
            return joined;
        }

        public static KeyValue operator +(KeyValue left, (string key, object value) pair)
        {
            return left + new KeyValue(pair.key, pair.value);
        }

        /// <summary>The pairs as a JSON object (a set inside as an object of its own).</summary>
        public Dictionary<string, object> ToDictionary()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> pair in pairs)
                values[pair.Key] = pair.Value is KeyValue ? ((KeyValue)pair.Value).ToDictionary() : pair.Value;
            return values;
        }
    }
}
