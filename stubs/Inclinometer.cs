// Stand-in for the inclinometer and its USB link. It is not the device: it reads a text file that a person
// writes, one reading a line of six integers separated by spaces, "X Y TEMP QUADRANT STAND RT". The newest
// complete line is the current reading; a line that is not six integers is skipped; no file means no device.
using System;
using System.IO;

namespace Inclinometer
{
    public class InclinometerReading
    {
        public int ChannelX;
        public int ChannelY;
        public int TempC;
        public int Quadrant;
        public bool Stand;
        public bool RtFlag;
    }

    public class InclinometerDevice
    {
        readonly string path;

        public InclinometerDevice(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Returns the newest reading, or null while there is no device or no complete reading yet.
        /// </summary>
        public InclinometerReading Read()
        {
            if (!File.Exists(path))
            {
                return null;
            }
            string text;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (StreamReader reader = new StreamReader(stream))
            {
                text = reader.ReadToEnd();
            }
            string[] lines = text.Split('\n');
            // The last piece has no line end after it, so it is not complete yet.
            for (int i = lines.Length - 2; i >= 0; i--)
            {
                string[] fields = lines[i].Split(new[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length == 6 && Array.TrueForAll(fields, f => int.TryParse(f, out _)))
                {
                    int[] values = Array.ConvertAll(fields, int.Parse);
                    return new InclinometerReading
                    {
                        ChannelX = values[0],
                        ChannelY = values[1],
                        TempC = values[2],
                        Quadrant = values[3],
                        Stand = values[4] == 1,
                        RtFlag = values[5] == 1,
                    };
                }
            }
            return null;
        }
    }
}
