using System;
using System.IO;
using ProtoBuf;

// Stands in for the files the game ships: a translation table and a tips table whose talk rows
// hold translation keys.
var translations = new translate.TranslateTable();
translations.xls.Add(new translate.xls_item { ChineseSimplified = "舰长", English = "Captain", German = "Kapitän" });
translations.xls.Add(new translate.xls_item { ChineseSimplified = "起航！", English = "Set sail!", German = "Leinen los!" });
translations.xls.Add(new translate.xls_item { ChineseSimplified = "敌舰接近", English = "Enemy ships ahead", German = "Feindliche Schiffe voraus" });
var tipsFile = new tips.TipsTable();
tipsFile.talk.Add(new tips.talk_item { id = 1, name = "舰长", msg = "起航！" });
tipsFile.talk.Add(new tips.talk_item { id = 2, name = "舰长", msg = "敌舰接近" });
byte[] translationBytes = ToBytes(translations), tipsBytes = ToBytes(tipsFile);

// The game's part: read both files, hand the translations to LanguageManager, pick the language.
var translationTable = Serializer.Deserialize<translate.TranslateTable>(new MemoryStream(translationBytes));
var tipsTable = Serializer.Deserialize<tips.TipsTable>(new MemoryStream(tipsBytes));
LanguageManager.Load(translationTable);
LanguageManager.Language = args.Length > 0 ? args[0] : "ChineseSimplified";
foreach (var talk in tipsTable.talk)
    Console.WriteLine($"{talk.id} {talk.name}: {talk.msg}");

static byte[] ToBytes<T>(T table)
{
    var stream = new MemoryStream();
    Serializer.Serialize(stream, table);
    return stream.ToArray();
}
