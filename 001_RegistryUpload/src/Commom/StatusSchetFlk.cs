/*
 * Statuses passed to UpdateSchetStatusCalrilor, numbered 0, 1, then explicitly 3, skipping 2.
 */
namespace RegistryUpload.Commom
{
    public enum StatusSchetFlk
    {
        обновлен_подлежит_проверке,
        проверен,
        в_процессе_загрузки = 3
    }

}
