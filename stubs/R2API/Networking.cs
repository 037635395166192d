// Stand-in for the modding library (R2API.Networking): the namespace part 012's using lines name; a placeholder type gives it its presence.
namespace R2API.Networking.Interfaces
{
    public interface INetMessage { }
}
