namespace Beltevio.Common
{
    /// <summary>
    /// 3x3 colour matrices.
    /// </summary>
    public static class CColorSpace
    {
        /// <summary>
        /// Y, B-Y, R-Y to R, G, B (ITU-R BT.601 luma weights 0.299, 0.587, 0.114).
        /// </summary>
        public static double[,] YUV2RGBMatrix
        {
            get
            {
                return new double[3, 3] {
                    { 1.0, 0.0, 1.0 },
                    { 1.0, -0.114 / 0.587, -0.299 / 0.587 },
                    { 1.0, 1.0, 0.0 } };
            }
        }

        /// <summary>
        /// An int matrix as doubles.
        /// </summary>
        public static double[,] CopyMatrix(int[,] src)
        {
            var dst = new double[src.GetLength(0), src.GetLength(1)];
            for (int ii = 0; ii < src.GetLength(0); ii++)
                for (int jj = 0; jj < src.GetLength(1); jj++)
                    dst[ii, jj] = src[ii, jj];
            return dst;
        }

        /// <summary>
        /// Each element times k.
        /// </summary>
        public static double[,] MatrixX(double[,] m, double k)
        {
            var dst = new double[m.GetLength(0), m.GetLength(1)];
            for (int ii = 0; ii < m.GetLength(0); ii++)
                for (int jj = 0; jj < m.GetLength(1); jj++)
                    dst[ii, jj] = m[ii, jj] * k;
            return dst;
        }

        /// <summary>
        /// Matrix product a x b.
        /// </summary>
        public static double[,] MatrixX(double[,] a, double[,] b)
        {
            var dst = new double[a.GetLength(0), b.GetLength(1)];
            for (int ii = 0; ii < a.GetLength(0); ii++)
                for (int jj = 0; jj < b.GetLength(1); jj++)
                    for (int kk = 0; kk < a.GetLength(1); kk++)
                        dst[ii, jj] += a[ii, kk] * b[kk, jj];
            return dst;
        }
    }
}
