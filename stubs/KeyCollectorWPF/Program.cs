// Stand-in for KeyCollectorWPF.exe, the program that Run starts and that can't be had here:
// it only shows the arguments it was started with.
namespace KeyCollectorWPF
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            System.Console.WriteLine(string.Format("{0} argument(s)", args.Length));
            foreach (string sArg in args)
            {
                System.Console.WriteLine(sArg);
            }
            System.Console.ReadLine();
        }
    }
}
