namespace Dordaren.FakesSample.DataAccess.Properties
{
    /// <summary>The DataAccess library's settings; a test or program may point the connection string elsewhere.</summary>
    public sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        public string FakesSampleConnectionString { get; set; } = "Data Source=localhost;Initial Catalog=FakesSample;Integrated Security=True";
    }
}
