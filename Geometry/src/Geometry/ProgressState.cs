using System;

namespace Geometry
{
    /// <summary>A run's progress report, as the form reads it.</summary>
    internal partial class ProgressState
    {
        public DateTime StartTime;
        public int Processed;
        public int Total;
        public int Percent => Total == 0 ? 0 : Processed * 100 / Total;
    }

    /// <summary>
    /// The same report under the names the runner writes: Samples, Capacity and LastTime are
    /// Processed, Total and StartTime.
    /// </summary>
    internal sealed partial class ExceptionWrapper : ProgressState
    {
        public int Count;
        public int Samples { get => Processed; set => Processed = value; }
        public int Capacity { get => Total; set => Total = value; }
        public DateTime LastTime { get => StartTime; set => StartTime = value; }
    }
}
