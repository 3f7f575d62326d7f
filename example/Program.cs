// The library's one example: writes a req carrying a shot_taken with new GameDTO(), prints the bytes
// in hex, then reads them back through the model and prints the fields it read.
// Arguments, each optional: player id, shot id, strength.
using System;
using System.Globalization;
using System.IO;

string player = args.Length > 0 ? args[0] : "player-1";
int shotId = args.Length > 1 ? int.Parse(args[1], CultureInfo.InvariantCulture) : 7;
double strength = args.Length > 2 ? double.Parse(args[2], CultureInfo.InvariantCulture) : 0.85;

var message = new soccer.req
{
    type = soccer.req.type_enum.shot_taken,
    shot_taken_data = new soccer.shot_taken
    {
        player_id = player, shot_id = shotId, strength = strength, distance = soccer.shot_taken.distance_enum.SHOOTSHORT,
        start = new soccer.vector(), target = new soccer.vector(), final_target = new soccer.vector(),
    },
};

var model = new GameDTO();
var stream = new MemoryStream();
model.Serialize(stream, message);
Console.WriteLine(Convert.ToHexString(stream.ToArray()));

stream.Position = 0;
var read = (soccer.req)model.Deserialize(stream, null, typeof(soccer.req));
var shot = read.shot_taken_data;
Console.WriteLine(FormattableString.Invariant($"type {(int)read.type}, player {shot.player_id}, shot {shot.shot_id}, strength {shot.strength}, distance {shot.distance}"));
Console.WriteLine($"vectors read: start {shot.start != null}, target {shot.target != null}, final_target {shot.final_target != null}");
