/*
 * Plain holder of reader settings: an integer frequency band plus power, frequency and one other
 * parameter as strings, each starting empty.
 */
using ClouReaderAPI.Models.Enum;
using ClouPrivateForm.Entity;
using System.Drawing.Drawing2D;
using ClouReaderAPI.Models;

namespace ObraTia.MySingleForm.TestForm
{
    public class ReaderParam
    {
        public int frequencyBandBackup;
        public string jidaiParam = "";
        public string powerBackup = "";
        public string frequencyBackup = "";
    }
}
