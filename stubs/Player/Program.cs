// Stands in for the Unity player: reads one command a line from standard input until the game
// quits or the input ends. Piped input is echoed, so the output reads as a session.
public static class Program
{
    public static void Main()
    {
        var player = new Player();
        string line;
        while (!player.Ended && (line = System.Console.ReadLine()) != null)
        {
            if (System.Console.IsInputRedirected)
                System.Console.WriteLine("> " + line);
            player.Run(line);
        }
    }
}
