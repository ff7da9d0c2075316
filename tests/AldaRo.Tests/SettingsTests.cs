/*
 * Pins the default connection string setting to an exact text, so any change to its server,
 * catalog, security or encryption options fails the test.
 */
using AldaRo.Properties;
using Xunit;

namespace AldaRo.Tests {
    public class SettingsTests {
        [Fact]
        public void ConnectionStringIsTheDefaultToMenuOrdering() {
            Assert.Equal(
                "Data Source=dbserver.example\\SQLEXPRESS;Initial Catalog=Menu_Ordering;Integrated Security=True;Encrypt=False",
                Settings.Default.Menu_OrderingConnectionString);
        }
    }
}
