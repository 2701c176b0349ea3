/*
 * Holds one record for each of the device's multi-record commands (GTIOB, GTCMD, GTGEO, GTUDF,
 * GTFFC, GTTMP, GTFSC, GTPEO) and turns it back into that command's AT write. Every ToString()
 * puts Program.strPassword in the first field and fills the other fields by position with
 * string.Format. Masks and output IDs go out in upper-case hex where the format asks for it, and
 * bools go out as 1 or 0. Each command closes with the fixed tail of empty fields and FFFF$. The
 * records share no state except that password, so a built command carries whatever password is
 * current when ToString() runs.
 */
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

        /// <summary>
        /// InputMask, TriggerMask and OutputID go out in hex and the rest in decimal. For example,
        /// InputMask 10 gives field A, and OutputActive true gives 1.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTIOB={0},{1},{2:X},{3:X},{4},{5:X},{6},{7},{8},,,,,FFFF$",
                Program.strPassword, IOBID, InputMask, TriggerMask, SamplePeriod, OutputID, OutputActive ? 1 : 0, Duration, ToggleTimes);
        }
    }

    public class READDATA_GTCMD_ITEM
    {
        /// <summary>
        /// Mode is never written itself; it only decides whether CommandString is sent.
        /// </summary>
        public int Mode;
        public int StoreCmdID;
        public string CommandString;

        // The reply has no mode: an empty command string is mode 0 (delete)
        public override string ToString()
        {
            return string.Format("AT+GTCMD={0},{1},{2},,,,,FFFF$",
                Program.strPassword, StoreCmdID, Mode == 0 ? "" : CommandString);
        }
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

        public override string ToString()
        {
            // Only OutputID is hex. Longitude and Latitude are decimals, so they print with the
            // scale they were stored with.
            return string.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7:X},{8},{9},{10},{11},{12},,,,,FFFF$",
                Program.strPassword, GEOID, Mode, Longitude, Latitude, Radius, CheckInterval, OutputID, OutputStatus ? 1 : 0, Duration, ToggleTimes, TriggerMode, TriggerReport);
        }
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

        // StocmdIDMask is cut to 32 bits: a reply of 8 hex digits reads back negative
        public override string ToString()
        {
            // GroupID, DebounceTime and StocmdAck go out in decimal and every mask in hex. For
            // example, a read-back StocmdIDMask of -1 prints as FFFFFFFF rather than sixteen F
            // digits.
            return string.Format("AT+GTUDF={0},{1},{2},{3:X},{4},{5:X},{6:X},{7:X},{8},{9:X},{10:X},,,,,FFFF$",
                Program.strPassword, Mode, GroupID, InputIDMask, DebounceTime, InzizoMask, OutzizoMask, (uint)StocmdIDMask, StocmdAck, InpeoMask, OutpeoMask);
        }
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

        public override string ToString()
        {
            // All seven values go out in decimal, in the order the fields are declared.
            return string.Format("AT+GTFFC={0},{1},{2},{3},{4},{5},{6},{7},,,,,FFFF$",
                Program.strPassword, Priority, Mode, FRIMode, FRIIGNReportInterval, FRIReportDistance, FRIReportMileage, FRIIGFReportInterval);
        }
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

        public override string ToString()
        {
            // The fields do not follow declaration order: alarmID, mode, then sensorID. The
            // doubled commas leave two empty fields after sensorID, after highTmp and after
            // sendInterval.
            return string.Format("AT+GTTMP={0},{1},{2},{3},,,{4},{5},,,{6},{7},,,{8},{9},{10},{11},,,,,FFFF$",
                Program.strPassword, alarmID, mode, sensorID, lowTmp, highTmp, validity, sendInterval, outputID, outputStatus ? 1 : 0, duration, toggleTimes);
        }
    }

    /// <summary>
    /// A value/percent pair; both are 0 in a slot that was never filled.
    /// </summary>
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

        // numOfNode value/percent pairs from field 9 on; fields 2 and 7 stay empty
        public override string ToString()
        {
            // numOfNode must be between 0 and 11, the length of node. The loop indexes node
            // directly.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(string.Format("AT+GTFSC={0},,{1},{2},{3},{4},,{5},",
                Program.strPassword, tableID, sensorType, enable ? 1 : 0, maxTankVolume, numOfNode));
            // Each pair brings its own trailing comma. For numOfNode 2 with pairs 10/0 and 20/50
            // the tail reads "2,10,0,20,50,,,,,FFFF$"; for numOfNode 0 it reads "0,,,,,FFFF$".
            for (int i = 0; i < numOfNode; i++)
                sb.AppendFormat("{0},{1},", node[i].value, node[i].percent);
            return sb.Append(",,,,FFFF$").ToString();
        }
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

        // As PEOStr (MainForm.ExecuteButton.GTPEO.GTFSC.GTTMP.cs): a "longitude,latitude," pair for each point Startindex..Endindex
        public override string ToString()
        {
            // points[2*i-2] and points[2*i-1] are point i's longitude and latitude, so i = 3 takes
            // Longitude3 and Latitude3.
            string[] points = { Longitude1, Latitude1, Longitude2, Latitude2, Longitude3, Latitude3, Longitude4, Latitude4, Longitude5, Latitude5,
                                Longitude6, Latitude6, Longitude7, Latitude7, Longitude8, Latitude8, Longitude9, Latitude9, Longitude10, Latitude10 };
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            int i = Startindex;
            // The body runs at least once, so a Startindex above Endindex still emits the
            // Startindex point. Indexes outside 1..10 add nothing but still move the loop on.
            do
            {
                if (i >= 1 && i <= 10)
                    sb.Append(points[2 * i - 2] + "," + points[2 * i - 1] + ",");
                i++;
            }
            while (i <= Endindex);
            // {5}{6} has no comma between them because the point list ends in its own comma. For
            // example, Startindex 2 and Endindex 3 give
            // "...,2,3,lon2,lat2,lon3,lat3,CheckInterval,...".
            return string.Format("AT+GTPEO={0},{1},{2},{3},{4},{5}{6},{7:X},{8},{9},{10},,,,,FFFF$",
                Program.strPassword, GEOID, Mode, Startindex, Endindex, sb, CheckInterval, OutputID, OutputStatus ? 1 : 0, Duration, ToggleTimes);
        }
    }
}
