namespace GV300MT
{
    // One record of a multi-record command, as read from the device or a configuration file.
    // ToString() gives the record's write command.

    public class READDATA_GTIOB_ITEM
    {
        public int IOBID;
        public int InputMask;
        public int TriggerMask;
        public int SamplePeriod;
        public int OutputID;
        public bool OutputActive;
        public int Duration;
        public int ToggleTimes;
    }

    public class READDATA_GTCMD_ITEM
    {
        public int Mode;
        public int StoreCmdID;
        public string CommandString;
    }

    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int OutputID;
        public bool OutputStatus;
        public int Duration;
        public int ToggleTimes;
        public int TriggerMode;
        public int TriggerReport;
    }

    public class READDATA_GTUDF_ITEM
    {
        public int Mode;
        public int GroupID;
        public ulong InputIDMask;
        public int DebounceTime;
        public long InzizoMask;
        public long OutzizoMask;
        public long StocmdIDMask;
        public int StocmdAck;
        public long InpeoMask;
        public long OutpeoMask;
    }

    public class READDATA_GTFFC_ITEM
    {
        public int Priority;
        public int Mode;
        public int FRIMode;
        public int FRIIGNReportInterval;
        public int FRIReportDistance;
        public int FRIReportMileage;
        public int FRIIGFReportInterval;
    }

    public class READDATA_GTTMP_ITEM
    {
        public int alarmID;
        public string sensorID;
        public int mode;
        public int lowTmp;
        public int highTmp;
        public int validity;
        public int sendInterval;
        public int outputID;
        public bool outputStatus;
        public int duration;
        public int toggleTimes;
    }

    public struct FSCNode
    {
        public int value;
        public int percent;
    }

    public class READDATA_GTFSC_ITEM
    {
        public int tableID;
        public int sensorType;
        public bool enable;
        public int maxTankVolume;
        public int numOfNode;
        // One slot for each value/percent pair of the page (GTFSC_VALUE_LIST)
        public FSCNode[] node = new FSCNode[11];
    }

    public class READDATA_GTPEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public int Startindex;
        public int Endindex;
        public string Longitude1, Latitude1, Longitude2, Latitude2, Longitude3, Latitude3, Longitude4, Latitude4, Longitude5, Latitude5;
        public string Longitude6, Latitude6, Longitude7, Latitude7, Longitude8, Latitude8, Longitude9, Latitude9, Longitude10, Latitude10;
        public int CheckInterval;
        public int OutputID;
        public bool OutputStatus;
        public int Duration;
        public int ToggleTimes;
    }
}
