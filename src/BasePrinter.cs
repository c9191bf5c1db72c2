namespace BRITETO.Printer
{
    /// <summary>  Base of the printer classes; keeps the model name</summary>
    public abstract class BasePrinter
    {
        /// <summary>  The model name this printer was made for</summary>
        public string ModelName { get; }

        protected BasePrinter(string strModelName)
        {
            ModelName = strModelName;
        }
    }
}
