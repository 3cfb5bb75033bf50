/*
 * Builds an internet speed-test result from five command-line arguments, then prints its name, ISP
 * and both pass flags.
 */
#:project ../src/LanlaLin.Code.csproj
using LanlaLin.Code;

// Missing or non-numeric arguments throw before anything prints.
var result = new InfoResultSpeedTestInternet {
  ISP = args[0], DownloadSpeed = double.Parse(args[1]), UploadSpeed = double.Parse(args[2]),
  MIN_DOWNLOAD = int.Parse(args[3]), MIN_UPLOAD = int.Parse(args[4])
};
Console.WriteLine($"{result.Name}: {result.ISP}, download ok {result.IsSpeedDownloadOk}, upload ok {result.IsSpeedUploadOk}");
