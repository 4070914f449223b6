// The start: plays the engine's part for AdvertManager.
#:project ../src/TunnelRush.csproj
using UnityEngine.Advertisements;
using VelnoLia.TunnelRush;

Advertisement.ready = args.Length > 1;
if (Advertisement.ready) Advertisement.ending = Enum.Parse<ShowResult>(args[1]);
var manager = new AdvertManager { advertMode = Enum.Parse<AdvertMode>(args[0]) };
manager.Start();
manager.ShowAdvert(watched => Console.WriteLine(watched));
