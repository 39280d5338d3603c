using System;
using System.IO;
using Newtonsoft.Json;
using YiBaoGuanBiaoCode_ZY;

// A caller's part: load one paged reply from the file named on the command line and print it.
RootObject reply = JsonConvert.DeserializeObject<RootObject>(File.ReadAllText(args[0]));
Console.WriteLine($"total={reply.total} page={reply.page} records={reply.records} success={reply.success}");
if (reply.rows == null || reply.rows.Count == 0)
{
    Console.WriteLine("The reply holds no rows.");
    return;
}
foreach (Rows row in reply.rows)
{
    Console.WriteLine($"{row.piecesCode}\t{row.piecesName}\t{row.specificationName}\t{row.isUsing}");
}
