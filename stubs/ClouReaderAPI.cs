// Stand-in for the RFID reader's SDK (ClouReaderAPI), which no registry serves: only what src/ uses.
namespace ClouReaderAPI.Models
{
    public class Tag_Model
    {
        public string EPC;
        public string TID;
        public int RSSI;
        public double RSSI_dB;
        public long TotalCount;
    }
}

namespace ClouReaderAPI.Models.Enum
{
}

namespace ClouPrivateForm.Entity
{
}
