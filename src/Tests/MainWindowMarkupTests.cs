using System.Collections;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using DigiClock.My;
using Xunit;

namespace DigiClock.Tests
{
    public class MainWindowMarkupTests
    {
        [Fact]
        public void MainWindowBamlNamesThePartsInConnectOrder()
        {
            var assembly = typeof(MySettings).Assembly;
            string baml = null;
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("DigiClock.g.resources")))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    if ((string)entry.Key == "mainwindow.baml")
                    {
                        var bytes = new MemoryStream();
                        ((Stream)entry.Value).CopyTo(bytes);
                        baml = Encoding.UTF8.GetString(bytes.ToArray());
                    }
                }
            }

            Assert.NotNull(baml);
            var positions = new[] { "lblAbout", "lblSecond", "lblTime", "mnuStartup" }.Select(name => baml.IndexOf(name)).ToArray();
            Assert.DoesNotContain(-1, positions);
            Assert.Equal(positions.OrderBy(position => position), positions);
        }
    }
}
