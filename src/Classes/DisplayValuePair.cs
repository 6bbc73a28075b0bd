namespace Norderio.eTariff.Classes
{
    /// <summary>
    /// A display text and value pair for binding lists by DisplayMember "display_text" and
    /// ValueMember "value_text".
    /// </summary>
    public class DisplayValuePair<T1, T2>
    {
        public DisplayValuePair(T1 display_text, T2 value_text)
        {
            this.display_text = display_text;
            this.value_text = value_text;
        }

        public T1 display_text { get; set; }
        public T2 value_text { get; set; }
    }
}
