/*
 * Checks that TagDto keeps its first EPC and TID, counts reads and averages RSSI, while RSSI_dB
 * takes the latest read.
 */
using ClouReaderAPI.Models;
using Xunit;

namespace ObraTia.MySingleForm.TestForm
{
    public class TagDtoTests
    {
        [Fact]
        public void UpdateRSSIKeepsATruncatedRunningAverage()
        {
            var dto = new TagDto(new Tag_Model { EPC = "E200", TID = "T1", RSSI = -40, RSSI_dB = -40.5, TotalCount = 1 });
            dto.UpdateRSSI(new Tag_Model { RSSI = -25, RSSI_dB = -25.5 });
            dto.UpdateRSSI(new Tag_Model { RSSI = -35, RSSI_dB = -35.5 });

            Assert.Equal("E200", dto.EPC);
            Assert.Equal("T1", dto.TID);
            Assert.Equal(3, dto.totalCount);
            // (-40 + -25 + -35) / 3 = -33.3, kept as -33.
            Assert.Equal(-33, dto.RSSI);
            Assert.Equal(-35.5, dto.RSSI_dB);
            // The starting TotalCount weights the average: (-40 * 2 + -10) / 3 = -30.
            dto = new TagDto(new Tag_Model { RSSI = -40, TotalCount = 2 });
            dto.UpdateRSSI(new Tag_Model { RSSI = -10 });
            Assert.Equal(-30, dto.RSSI);
        }
    }
}
