// Start: plays the engine's part for the menu, loading and game scenes, then reads events from standard input.
using System;
using UnityEngine;

Screen.width=args.Length>=2 ? int.Parse(args[0]) : 1280;
Screen.height=args.Length>=2 ? int.Parse(args[1]) : 720;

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
