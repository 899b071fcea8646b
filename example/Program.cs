/*
 * Loads the JSON file named by the first argument as clsDocData and prints its fields.
 */
using System;
using System.IO;
using System.Text.Json;
using Model;

var request = JsonSerializer.Deserialize<clsDocData>(File.ReadAllText(args[0]));
Console.WriteLine($"DokumenttypNr {request.DokumenttypNr}, VorlageNr {request.VorlageNr}, DokumentDatum {request.DokumentDatum}, PartnerNr {request.PartnerNr}");
// Null DocValues print nothing.
foreach (var value in request.DocValues ?? new())
    Console.WriteLine($"{value.FieldName} = {value.Value}");
