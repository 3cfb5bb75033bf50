/*
 * Holds one speed test's measured download and upload speeds and judges each against its own
 * minimum, with a subclass that adds connection details kept as plain strings.
 */
using System;

namespace LanlaLin.Code {
  public class InfoResultSpeedTest {
    public InfoResultSpeedTest(string name) {
      Name = name;
    }
    public string Name { get; set; }
    public DateTime TestDateTime { get; set; }
    public double DownloadSpeed { get; set; }
    public double UploadSpeed { get; set; }
    public int MIN_DOWNLOAD { get; set; }
    public int MIN_UPLOAD { get; set; }
    public DateTime? DateTimeCached { get; set; }
    /// <summary>
    /// Recomputed on every read, and a speed equal to the minimum passes; while MIN_DOWNLOAD is 0,
    /// any non-negative speed passes.
    /// </summary>
    public bool IsSpeedDownloadOk { get => DownloadSpeed >= MIN_DOWNLOAD; }
    public bool IsSpeedUploadOk { get => UploadSpeed >= MIN_UPLOAD; }
  }
  public class InfoResultSpeedTestInternet : InfoResultSpeedTest {
    /// <summary>
    /// Every instance gets the same fixed Name.
    /// </summary>
    public InfoResultSpeedTestInternet() : base("Speed Test Internet") { }
    public string IP { get; set; }
    public string ISP { get; set; }
    public string IspRating { get; set; }
    public string DefaultCountry { get; set; }
    public string Server { get; set; }
    public string Sponsor { get; set; }
    public string Latency { get; set; }
    public string Country { get; set; }
  }
}
