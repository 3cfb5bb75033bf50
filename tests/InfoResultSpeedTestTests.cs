/*
 * Checks that each speed flag passes only at or above its own minimum, and checks the internet
 * result's fixed name and default thresholds.
 */
using LanlaLin.Code;
using Xunit;

public class InfoResultSpeedTestTests {
  [Theory]
  [InlineData(10, 49.5, true, false)]
  [InlineData(9.5, 50, false, true)]
  public void EachSpeedIsMetFromItsOwnMinimumUp(double download, double upload, bool downloadOk, bool uploadOk) {
    var result = new InfoResultSpeedTest("Office") { DownloadSpeed = download, UploadSpeed = upload, MIN_DOWNLOAD = 10, MIN_UPLOAD = 50 };
    Assert.Equal((downloadOk, uploadOk), (result.IsSpeedDownloadOk, result.IsSpeedUploadOk));
  }

  [Fact]
  public void InternetResultHasFixedNameAndPassesZeroButNotNegativeSpeedsByDefault() {
    // The minimums are left at their defaults, so zero passes and minus one fails.
    var result = new InfoResultSpeedTestInternet { DownloadSpeed = 0, UploadSpeed = -1 };
    Assert.Equal("Speed Test Internet", result.Name);
    Assert.True(result.IsSpeedDownloadOk);
    Assert.False(result.IsSpeedUploadOk);
  }
}
