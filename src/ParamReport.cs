namespace AlvaRex
{
    /// <summary>
    /// One row of the parameter report: every column is text, already formatted by
    /// ParamManagerReport; an empty string leaves the cell blank.
    /// </summary>
    public class ParamReport
    {
        public ParamReport(string description, string unit, string minimum, string maximum, string value)
        {
            Description = description;
            Unit = unit;
            Minimum = minimum;
            Maximum = maximum;
            Value = value;
        }

        public string Description { get; private set; }

        public string Unit { get; private set; }

        public string Minimum { get; private set; }

        public string Maximum { get; private set; }

        public string Value { get; private set; }
    }
}
