/*
 * Keeps one tag's identifiers and a running RSSI average: the constructor seeds the sum from the
 * entity's reported read count, and each UpdateRSSI call adds one more reading and recomputes the
 * mean.
 */
using ClouReaderAPI.Models;
using System;

namespace ObraTia.MySingleForm.TestForm
{
    public class TagDto
    {
        public string EPC;
        public string TID;
        public string dtoPower;
        public int RSSI;
        public int RSSISum;
        public int totalCount;
        public double RSSI_dB;

        public TagDto(Tag_Model entity)
        {
            this.EPC = entity.EPC;
            this.TID = entity.TID;
            this.RSSI = entity.RSSI;
            this.totalCount = Convert.ToInt32(entity.TotalCount);
            // A first report of several reads counts its RSSI once per read.
            this.RSSISum = entity.RSSI * this.totalCount;
            this.RSSI_dB = entity.RSSI_dB;
        }

        public TagDto()
        {
        }

        public bool IsShow;

        public void UpdateRSSI(Tag_Model entity)
        {
            this.RSSISum += entity.RSSI;
            this.totalCount++;
            // Integer division truncates: a sum of 130 over 3 reads gives 43.
            this.RSSI = this.RSSISum / this.totalCount;
            // RSSI_dB is not averaged; it takes the latest reading.
            this.RSSI_dB = entity.RSSI_dB;
        }
    }
}
