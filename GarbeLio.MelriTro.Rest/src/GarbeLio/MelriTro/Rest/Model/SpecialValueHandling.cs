namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// How SpecialCaseParameterConverter writes an empty string value: as null, as the empty
    /// string or as zero.
    /// </summary>
    public enum SpecialValueHandling
    {
        AsNull,
        AsEmptyString,
        AsZero
    }
}
