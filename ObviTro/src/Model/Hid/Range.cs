namespace ObviTro.Model.Hid {
    public struct Range {
        public readonly int Minimum;
        public readonly int Maximum;

        /// <summary>
        /// Stores both bounds exactly as given; nothing compares or reorders them.
        /// </summary>
        public Range(int minimum, int maximum) {
            this.Minimum = minimum;
            this.Maximum = maximum;
        }
    }
}
