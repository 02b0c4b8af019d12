using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

/// <summary>
/// Does the engine's part for the client's scripts: shows chat lines, sends requests to the
/// stand-in game server, lists item descriptors and runs commands through the ServiceLocator.
/// </summary>
static class Program
{
    /// <summary>
    /// Sends a text as its operation; the answer is that operation read back as a whole number.
    /// </summary>
    class NumberRequest : AnswerableRequest<int>
    {
        public NumberRequest(string text) : base("number", text, 1000)
        {
        }

        protected override int ReadAnswer(OperationResponse response)
        {
            return int.Parse((string)response.Parameters[OperationParameter]);
        }
    }

    class LoggedCommand : ServiceCommand
    {
        readonly string _name;

        public LoggedCommand(string name) : base(name, "command", 1000)
        {
            _name = name;
        }

        // Asked for as the command goes to the server.
        protected override byte GetChannel()
        {
            Console.WriteLine(_name + " sent");
            return base.GetChannel();
        }

        protected override void OnOperationResponse(OperationResponse response)
        {
            Console.WriteLine(_name + " answered");
        }

        public void Release()
        {
            Console.WriteLine(_name + " released");
            ReleaseResources();
        }
    }

    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <text>...");
            return 2;
        }

        foreach (string text in args)
        {
            Console.WriteLine(new ChatMessage(text));
            Console.WriteLine(new ColouredMessage(text));
            new NumberRequest(text).SetAnswer(new ServiceAnswer<int>(
                number => Console.WriteLine("succeed: " + number),
                failure => Console.WriteLine("error: " + failure.reasonID))).Execute();
        }

        ItemDescriptor[] descriptors =
        {
            new ActivableItemDescriptor(ItemCategory.Chaingun, ItemSize.Small),
            new ActivableItemDescriptor2(ItemCategory.RailGun, ItemSize.Medium),
            new SizedItemDescriptor(ItemCategory.CloakModule, ItemSize.Large),
            new NonActivableItemDescriptor(ItemCategory.Wheel, ItemSize.Small),
            new ItemBox(ItemCategory.TankTrack, ItemSize.Medium),
            new SizedItemCategory(ItemCategory.Wing, ItemSize.Large),
        };
        foreach (ItemDescriptor descriptor in descriptors)
        {
            Console.WriteLine(descriptor.GetType().Name + ": " + descriptor.itemCategory + ", " + descriptor.itemSize
                + ", isActivable " + descriptor.isActivable);
        }

        LoggedCommand first = new LoggedCommand("first command");
        LoggedCommand second = new LoggedCommand("second command");
        first.Execute();
        second.Execute();
        first.Release();
        second.Release();
        return 0;
    }
}
