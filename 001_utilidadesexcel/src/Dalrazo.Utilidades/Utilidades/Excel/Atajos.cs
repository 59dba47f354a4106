namespace Dalrazo.Utilidades
{
}
