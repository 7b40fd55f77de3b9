namespace TheMaze
{
}
