namespace JalroVex
{
}
