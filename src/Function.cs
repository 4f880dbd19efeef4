namespace PROJECTO
{
    /// <summary>
    /// Metodo sin parametros que los formularios ejecutan con Invoke en el hilo de la interfaz.
    /// </summary>
    public delegate void Function();
}
