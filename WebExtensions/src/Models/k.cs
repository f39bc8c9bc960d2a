namespace WebExtensions.Models
{
    /// <summary>
    /// A pair of values that an action answers as JSON.
    /// </summary>
    public class k<TKey, TValue>
    {
        public k(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; set; }
        public TValue Value { get; set; }
    }
}
