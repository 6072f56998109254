// Stands in for FaceRegister.exe, the outside face-enrolment program (camera) that the student screen runs as
//   FaceRegister.exe "<person type>" "<person id>" "<product type>" "<camera index>".
// There is no camera here: it records the enrolment it was asked for as one line of FaceRegister.txt
// beside itself (time and the four arguments, tab-separated) and exits; 1 when the arguments are not four.
using System;
using System.IO;

static class FaceRegister
{
    static int Main(string[] args)
    {
        if (args.Length != 4) return 1;
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FaceRegister.txt"),
            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + string.Join("\t", args) + Environment.NewLine);
        return 0;
    }
}
