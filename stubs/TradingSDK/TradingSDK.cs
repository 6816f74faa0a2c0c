namespace YuantaOneAPI
{
}
