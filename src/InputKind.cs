namespace Alrarix.Infrastructure.Interfaces
{
    public enum InputKind
    {
        /// <summary>
        /// None is 0, so a data source with no declared input kind reads as None.
        /// </summary>
        None = 0,

        /// <summary>
        /// Accept user typed input.
        /// </summary>
        Edit,

        /// <summary>
        /// Accept browser or other custom tool generated input.
        /// Ex: Provide a 'Browse' button.
        /// </summary>
        Browse,

        /// <summary>
        /// Min of Edit and Browse. Handles custom inputs.
        /// </summary>
        Custom,
    }
}
