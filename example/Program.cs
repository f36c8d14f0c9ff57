/*
 * Prints four company classes' section headings for the PoliceTip named by the first command-line
 * argument.
 */
using System;
using PdfLibrary;
using PdfLibrary.Sirketler;

// Throws if no argument is given or it names no PoliceTip member.
PoliceTip tip = Enum.Parse<PoliceTip>(args[0]);
PolicePdf[] sirketler = { new pSompo(), new pTurkNippon(), new pTurkland(), new pUnico() };
foreach (PolicePdf sirket in sirketler)
{
    sirket.PoliceTip = tip;
    Console.WriteLine($"{sirket.GetType().Name}: {sirket.SigortaliBilgileri} | {sirket.AracBilgileri} | {sirket.PrimBilgileri} | {sirket.DuzenlemeBilgileri}");
}
