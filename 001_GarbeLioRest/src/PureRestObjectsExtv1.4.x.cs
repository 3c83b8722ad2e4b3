namespace GarbeLio.Rest
{
}
