// Stand-in for LANNOLOR.Mike1D.ResultDataAccess (the 1D engine's result file reader; no package registry serves it).
// The real result formats (res1d, ...) cannot be had here, so a result file is read in the text stand-in format of
// LANNOLOR.Generic.MikeZero.DFS (header with start time and items, then one row per time step); the header gives
// the simulation period.
using System;
using System.Linq;
using LANNOLOR.Generic.MikeZero.DFS;
using LANNOLOR.Mike1D.Generic;

namespace LANNOLOR.Mike1D.ResultDataAccess
{
    /// <summary>Where a result file is and which reader ("bridge", named after the file type) reads it.</summary>
    public class Connection
    {
        public Connection()
        {
            FilePath = new FilePath();
            BridgeName = "res1d";
        }

        public FilePath FilePath { get; set; }

        public string BridgeName { get; set; }
    }

    /// <summary>A result file's header: its period.</summary>
    public class ResultData
    {
        public ResultData()
        {
            Connection = new Connection();
        }

        public Connection Connection { get; set; }

        public DateTime StartTime { get; private set; }

        public DateTime EndTime { get; private set; }

        /// <summary>Reads the header of the connected file; errors go to the diagnostics and are thrown.</summary>
        public void LoadHeader(Diagnostics diagnostics)
        {
            string path = Connection.FilePath.FullFilePath;
            try
            {
                if (string.IsNullOrEmpty(Connection.BridgeName))
                {
                    throw new Mike1DException("No bridge given for " + path);
                }
                using (IDfsFile file = DfsFileFactory.DfsGenericOpen(path))
                {
                    DateTime[] times = file.GetTimes();
                    StartTime = times.Length > 0 ? times.Min() : file.StartDateTime;
                    EndTime = times.Length > 0 ? times.Max() : file.StartDateTime;
                }
            }
            catch (Exception e)
            {
                if (diagnostics != null)
                {
                    diagnostics.Error(e.Message);
                }
                throw e as Mike1DException ?? new Mike1DException("Cannot read result file " + path + ": " + e.Message, e);
            }
        }
    }
}
