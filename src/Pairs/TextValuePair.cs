#pragma warning disable 1591

namespace Pairs
{
    /// <summary>
    /// Represents a value and a text, which can optionaly be assigned to a .NET Control
    /// </summary>
    /// <typeparam name="TText"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    sealed class TextValuePair<TText, TValue>
    {
        /// <summary>
        /// The text field, which shall be displayed for this value
        /// </summary>
        public TText Text { get; }
        /// <summary>
        /// A (generic) value
        /// </summary>
        public TValue Value { get; }

        /// <summary>
        /// The constructor of this class
        /// </summary>
        /// <param name="Text">A String containing the text which shall be displayed to end-users</param>
        /// <param name="Value">The underlyning value</param>
        public TextValuePair(TText Text, TValue Value)
        {
            this.Text = Text;
            this.Value = Value;
        }

        /// <summary>
        /// Checks if the provieded item equals to this item
        /// </summary>
        /// <returns></returns>
        public override bool Equals(System.Object value)
        {
            TextValuePair<TText, TValue> other = value as TextValuePair<TText, TValue>;
            return other != null
                && System.Collections.Generic.EqualityComparer<TText>.Default.Equals(Text, other.Text)
                && System.Collections.Generic.EqualityComparer<TValue>.Default.Equals(Value, other.Value);
        }

        /// <summary>
        /// Overridden together with Equals: objects that Equals reports as equal must return the
        /// same hash code, or Dictionary and HashSet lookups will miss them.
        /// </summary>
        public override int GetHashCode()
        {
            return System.Collections.Generic.EqualityComparer<TText>.Default.GetHashCode(Text) * 31
                + System.Collections.Generic.EqualityComparer<TValue>.Default.GetHashCode(Value);
        }

        /// <summary>
        /// Returns the text representation of this object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Windows Forms list controls with no DisplayMember show each item using the string
            // this method returns.
            return Text?.ToString();
        }
    }
}
