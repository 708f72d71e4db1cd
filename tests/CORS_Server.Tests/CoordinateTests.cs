using Xunit;

namespace CORS_Server.Tests
{
    public class CoordinateTests
    {
        [Fact]
        public void DegreesAndMinutesGiveWgs84Ecef()
        {
            double[] xyz = new Geo.CoordinateConverter().DmsToGeocentric("3758,29", "02343,542", "100");
            Assert.Equal(4608954.080, xyz[0], 2);
            Assert.Equal(2025655.587, xyz[1], 2);
            Assert.Equal(3903012.224, xyz[2], 2);
        }
    }
}
