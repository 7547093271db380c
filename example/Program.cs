/*
 * Builds a login request from the two command-line arguments, puts its protobuf bytes inside a
 * CmdBase envelope and prints the envelope as hex. It then decodes it back in two passes, first
 * the envelope and then its body, and prints the recovered fields. The exit code is 1 on bad usage
 * and 0 otherwise.
 */
using System;
using System.IO;
using System.Text;
using ams_push;
using ProtoBuf;

// Usage: dotnet run --project example -- <open id> <app id>
if (args.Length != 2)
{
  Console.Error.WriteLine("usage: example <open id> <app id>");
  return 1;
}

var login = new ClientLoginReq
{
  open_id = Encoding.UTF8.GetBytes(args[0]),
  app_id = Encoding.UTF8.GetBytes(args[1]),
};
var envelope = new CmdBase
{
  cmd_id = (long)CMD_TYPE.CLIENT_LOGIN,
  type = (long)BODY_TYPE.BODY_REQUEST,
  body = ToBytes(login),
};
byte[] wire = ToBytes(envelope);
Console.WriteLine("CmdBase bytes: " + Convert.ToHexString(wire));

// Two passes are needed because body holds the login only as opaque bytes.
CmdBase decoded = Serializer.Deserialize<CmdBase>(new MemoryStream(wire));
ClientLoginReq req = Serializer.Deserialize<ClientLoginReq>(new MemoryStream(decoded.body));
Console.WriteLine("command: " + (CMD_TYPE)decoded.cmd_id + ", " + (BODY_TYPE)decoded.type);
Console.WriteLine("open_id: " + Encoding.UTF8.GetString(req.open_id));
Console.WriteLine("app_id: " + Encoding.UTF8.GetString(req.app_id));
// device_type and net_type were never set, so these lines print the values decoding yields when
// they are absent.
Console.WriteLine("device_type: " + req.device_type);
Console.WriteLine("net_type: " + req.net_type);
return 0;

static byte[] ToBytes<T>(T message)
{
  var stream = new MemoryStream();
  Serializer.Serialize(stream, message);
  return stream.ToArray();
}
