// Start: plays the engine's part for the menu, loading and game scenes, then reads events from standard input.
using System;
using UnityEngine;

Screen.width=1280;
Screen.height=720;
if(args.Length>=2 && !(int.TryParse(args[0],out Screen.width) && int.TryParse(args[1],out Screen.height))){
	Console.WriteLine("usage: dotnet run --project example [width height]");
	return 1;
}

void yaz(string baslik,sahne s){
	s.baslat();
	Console.WriteLine("# "+baslik);
	foreach(string satir in s.hud())
		Console.WriteLine(satir);
}

sahne menu=new sahne();
menu.uyum<uyummenu>();
yaz("uyummenu",menu);
sahne loadmenu=new sahne();
loadmenu.uyum<uyumloadmenu>();
yaz("uyumloadmenu",loadmenu);
sahne loadgame=new sahne();
loadgame.uyum<uyumloadgame>();
yaz("uyumloadgame",loadgame);
sahne oyun=sahne.oyun();
yaz("uyumgame",oyun);
Console.WriteLine(oyun.durum());

string line;
while((line=Console.ReadLine())!=null)
	if(line.Trim()!="")
		Console.WriteLine(oyun.olay(line));
return 0;
