namespace CORS_Server
{
}
