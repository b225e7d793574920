/*
 * The hello message is encoded twice: first on its own into a byte array, then as an opaque
 * length-delimited field of the frame. Decoding the frame never looks inside that field, so the
 * reader has to choose Room_HelloReq itself when decoding the body.
 */
using System;
using System.IO;
using broadcastmsg_protos;
using brocast_protos;

// Wraps a room hello in a broadcast frame, writes the frame with the precompiled model and reads
// both messages back through the same model.
var model = new PBMessageSerializer();

var hello = new Room_HelloReq { roomid = 1001, sub_roomid = 2, cur_time = 1700000000, uuid = "user-42", gameid = 26, client_type = 1, source_type = (uint)SourceType.SOURCE_TYPE_VR_APP_ANDROID };
var body = new MemoryStream();
model.Serialize(body, hello);

var frame = new BroadcastMsg { broadcast_type = (uint)BroadcastType.BROADCAST_TYPE_PUBLIC_WORD, body = body.ToArray(), msg_seq = 7 };
var wire = new MemoryStream();
model.Serialize(wire, frame);
Console.WriteLine("frame: " + BitConverter.ToString(wire.ToArray()).Replace("-", " "));

// Serialize leaves the stream positioned at its end, so Deserialize would find no bytes to read
// without this rewind.
wire.Position = 0;
var frameBack = (BroadcastMsg)model.Deserialize(wire, null, typeof(BroadcastMsg));
Console.WriteLine($"BroadcastMsg: broadcast_type={frameBack.broadcast_type} msg_seq={frameBack.msg_seq} body={frameBack.body.Length} bytes");

// The body bytes get a fresh stream, and the type argument alone decides which contract they are
// read as.
var helloBack = (Room_HelloReq)model.Deserialize(new MemoryStream(frameBack.body), null, typeof(Room_HelloReq));
Console.WriteLine($"Room_HelloReq: roomid={helloBack.roomid} sub_roomid={helloBack.sub_roomid} cur_time={helloBack.cur_time} uuid={helloBack.uuid} gameid={helloBack.gameid} client_type={helloBack.client_type} source_type={helloBack.source_type}");
