/*
 * Declares an internal class whose static constructor, instance constructor and SetStatus method
 * all have empty bodies, so calling them changes no state and returns no result.
 */
using DNV.One.Licensing.Interface;
using DNV.One.Licensing.ServiceFactory;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace PipelineLicensingForExcel.Composer
{
    internal class ExpressionImporterComp
    {
        private static bool m_Dic = false;
        /// <summary>
        /// NoInlining keeps the JIT from folding each of these methods into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExpressionImporterComp()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExpressionImporterComp()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStatus()
        {
        }
    }
}
