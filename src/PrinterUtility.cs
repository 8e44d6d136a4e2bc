/*
 * Connects Windows Forms list controls to the Standard printer class. It reads the model list that
 * Standard.company selects and copies it into a ComboBox. Every printer object it creates is a
 * Standard. It also refills a ListBox with a two-character label for each image a printer returns.
 */
using System.Collections.Generic;

namespace BRITETO.Printer
{
    public static class PrinterUtility
    {
        /// <summary>
        /// 取得开发库支持打印机型号
        /// </summary>
        /// <returns>打印机model列表</returns>
        public static string[] GetSupportPrinterList()
        {
            // Hands back Standard's own array rather than a copy, so callers must not write into
            // it. After Standard.company changes, SetPrinterList has to run again.
            return Standard.SupportPrinterList;
        }

        /// <summary>
        /// 生成指定打印机型号对象
        /// </summary>
        /// <param name="printerModel">型号</param>
        /// <returns>生成的实例</returns>
        public static BasePrinter CreatePrinterObject(string printerModel)
        {
            return new Standard(printerModel);
        }

        /// <summary>
        /// 设置支持打印机列表到
        /// ComboBox对象（以Items存储）
        /// </summary>
        /// <param name="obj">支持打印机列表ComboBox对象</param>
        public static void SetPrinterList(System.Windows.Forms.ComboBox obj)
        {
            obj.Items.Clear();
            string[] printerModelList = GetSupportPrinterList();

            foreach (string model in printerModelList)
                obj.Items.Add(model);
        }

        /// <summary>
        /// 设置图片信息到
        /// listBox对象（以Items存储）
        /// </summary>
        /// <param name="obj">图片列表listBox对象</param>
        /// <param name="printer">打印机对象</param>
        public static void SetImageList(System.Windows.Forms.ListBox obj, BasePrinter printer)
        {
            obj.Items.Clear();
            List<byte[]> imageList = printer.GetImageList();

            foreach (byte[] image in imageList)
            {
                // The label is the first two bytes, each widened to the char with the same code (0
                // to 255). An entry shorter than two bytes throws IndexOutOfRangeException.
                obj.Items.Add(((char)image[0]).ToString() + ((char)image[1]).ToString());
            }
        }
    }
}
