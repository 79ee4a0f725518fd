#:project ../src
// Does the lab software's part: hands the driver its communication and log, prints its description's type.
using Brimerel.MIP.Platform.Domain;

var driver = new Brimerel.MIP.Reader.accuSkanSky.Instrument.Instrument(new Communication(), new Log());
Console.WriteLine($"Instrument type: {driver.GetInstrument().InstrumentType}");

class Communication : IInstrumentCommunication { }
class Log : ILog { }
