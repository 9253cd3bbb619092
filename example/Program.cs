/*
 * Merges command-line tag reads by EPC into TagDto entries, then prints each tag's EPC, RSSI and
 * count in order of first appearance.
 */
using ClouReaderAPI.Models;
using System;
using System.Collections.Generic;

namespace ObraTia.MySingleForm.TestForm
{
    /// <summary>
    /// Each argument is one tag read, EPC:RSSI.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var tags = new List<TagDto>();
            foreach (string arg in args)
            {
                string[] parts = arg.Split(':');
                // An argument with no colon throws on parts[1], and a non-integer RSSI makes
                // int.Parse throw.
                var read = new Tag_Model { EPC = parts[0], RSSI = int.Parse(parts[1]), TotalCount = 1 };
                // Find compares whole EPC strings, so "A:-40 A:-20" gives one entry that the
                // second read updates.
                TagDto dto = tags.Find(t => t.EPC == read.EPC);
                if (dto == null)
                {
                    tags.Add(new TagDto(read));
                }
                else
                {
                    dto.UpdateRSSI(read);
                }
            }
            foreach (TagDto dto in tags)
            {
                Console.WriteLine(dto.EPC + " " + dto.RSSI + " " + dto.totalCount);
            }
        }
    }
}
