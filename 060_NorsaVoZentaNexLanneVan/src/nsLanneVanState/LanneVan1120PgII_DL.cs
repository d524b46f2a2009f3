namespace nsLanneVanState
{
}
