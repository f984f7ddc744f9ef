using System.Windows.Forms;
using Xunit;

namespace AxICImagingControl.Tests
{
    public class AxICImagingControlTests
    {
        [Fact]
        public void MembersThrowBeforeTheControlIsCreated()
        {
            using (AxICImagingControl control = new AxICImagingControl())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Device);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Brightness = 1);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.LiveStart());
            }
        }
    }
}
