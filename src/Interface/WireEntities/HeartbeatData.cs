/*
 * Holds session heartbeat values with value equality. Two instances are equal when all six
 * properties match, and the hash comes from the same six values through ToString.
 */
namespace Lanvania.Interface.WireEntities
{
    public class HeartbeatData
    {
        public int SessionTime { get; set; }
        public string Status { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public int? PrescribedSessionTime { get; set; }
        public string ProductTag { get; set; }

        public override bool Equals(object obj)
        {
            // A null argument, or one that is not a HeartbeatData, is never equal.
            if (obj == null)
                return false;

            var otherObj = obj as HeartbeatData;
            if (otherObj == null)
                return false;

            // Strings compare by content; the nullable PrescribedSessionTime matches only when
            // both are null or both hold the same number.
            if (SessionTime != otherObj.SessionTime)
                return false;
            if (Status != otherObj.Status)
                return false;
            if (StartTime != otherObj.StartTime)
                return false;
            if (EndTime != otherObj.EndTime)
                return false;
            if (PrescribedSessionTime != otherObj.PrescribedSessionTime)
                return false;
            if (ProductTag != otherObj.ProductTag)
                return false;

            return true;
        }

        public override int GetHashCode()
        {
            // ToString writes every property that Equals compares, so equal instances give equal
            // strings and therefore equal hashes.
            return ToString().GetHashCode();
        }

        public override string ToString()
        {
            // Each field goes on its own line after a leading newline, and nulls print as nothing:
            // SessionTime 30 with everything else unset yields six lines, the first SessionTime:
            // 30 and the rest empty.
            string details = "\nSessionTime: " + SessionTime;
            details += "\nStartTime: " + StartTime;
            details += "\nEndTime: " + EndTime;
            details += "\nStatus: " + Status;
            details += "\nPrescribedSessionTime: " + PrescribedSessionTime;
            details += "\nProductTag: " + ProductTag;
            return details;
        }
    }
}
