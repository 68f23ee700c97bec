/*
 * Shapes log records as wire entities: LogsBundle holds an array of LogEntry, each with device,
 * site, version, time, severity, code location, process and thread ids, exception text and
 * optional measurements.
 */
using System;

namespace Lanvania.Interface.WireEntities
{
	public class LogsBundle
	{
		/// <summary>
		/// A public field rather than a property, and null until it is assigned.
		/// </summary>
		public LogEntry[] LogEntries;
	}

	public class LogEntry
	{
        public string DeviceId { get; set; }
        public string SiteCode { get; set; }
        /// <summary>
        /// Read-only and fixed at Client; with no setter, no entry can carry another source.
        /// </summary>
        public string Source => "Client";
        public string Version { get; set; }
        public DateTime TimeStamp { get; set; }
        public Severity Severity { get; set; }
        public string Category { get; set; }
        public string Message { get; set; }
        public string Description { get; set; }
        public string DetailsXml { get; set; }
        public int ProcessId { get; set; }
        public int ThreadId { get; set; }
		public string ThreadName { get; set; }
		public string Username { get; set; }
		public string Filename { get; set; }
		public string Class { get; set; }
		public string Method { get; set; }
		/// <summary>
		/// Nullable, so an entry can omit the line; Platform and Measurement below work the same
		/// way.
		/// </summary>
		public int? Line { get; set; }
		public string Exception { get; set; }
		public string EngineAddress { get; set; }
        public Platform? Platform { get; set; }
        public double? Measurement { get; set; }
    }
}
