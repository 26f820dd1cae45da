/*
 * Pairs a display key with an integer value. Both are set once in the constructor and are
 * read-only afterwards.
 */
namespace Arguments
{
    public class ComboBoxItem
    {
        private string key;

        private int value;

        public ComboBoxItem(string k, int v)
        {
            key = k;
            this.value = v;
        }

        public string Key
        {
            get { return key; }
        }

        public int Value
        {
            get { return this.value; }
        }
    }
}
