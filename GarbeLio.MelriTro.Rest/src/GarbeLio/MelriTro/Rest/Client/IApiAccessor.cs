namespace GarbeLio.MelriTro.Rest.Client
{
    /// <summary>
    /// What every Api class offers: the Configuration its requests are built from.
    /// </summary>
    public interface IApiAccessor
    {
        Configuration Configuration { get; set; }
    }
}
