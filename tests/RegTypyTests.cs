/*
 * Checks that both UcelSouboruTypType values survive a DataContractSerializer write and read. It
 * joins no collection, so it needs no running services.
 */
namespace PAISService.Tests
{
    using System.IO;
    using System.Runtime.Serialization;
    using cz.rensanor.reg.schemas.RegTypy.v1;
    using Xunit;

    public class RegTypyTests
    {
        [Fact]
        public void UcelSouboru_values_round_trip_through_the_data_contract()
        {
            var serializer = new DataContractSerializer(typeof(UcelSouboruTypType));
            foreach (var ucel in new[] { UcelSouboruTypType.AIFOAISEO, UcelSouboruTypType.AIFOAISEO1 })
            {
                var stream = new MemoryStream();
                serializer.WriteObject(stream, ucel);
                // Rewinds the stream, or ReadObject would start at its end.
                stream.Position = 0;
                Assert.Equal(ucel, serializer.ReadObject(stream));
            }
        }
    }
}
